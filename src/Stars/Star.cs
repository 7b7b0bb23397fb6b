/*
 * Holds the mutable state of one star as auto-properties that accept any value unchecked, so every
 * value starts at its type's default.
 */
using System.Drawing;

namespace Stars
{
    public class Star
    {
        public int Size
        {
            get;
            set;
        }

        public System.Drawing.Point Location
        {
            get;
            set;
        }

        /// <summary>
        /// Direction is a Point of whole-number components, and nothing in this class normalizes it
        /// or limits Speed.
        /// </summary>
        public System.Drawing.Point Direction
        {
            get;
            set;
        }

        public System.Drawing.Color Color
        {
            get;
            set;
        }

        public int Speed
        {
            get;
            set;
        }
    }
}
