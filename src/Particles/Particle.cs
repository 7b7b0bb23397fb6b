/*
 * Holds the mutable state of one particle as auto-properties with no validation or behavior, so
 * every value starts at its type's default.
 */
using System.Drawing;

namespace Particles
{
    public class Particle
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
        /// Direction is stored as a Point, so its components are whole numbers and nothing here
        /// relates them to Speed.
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
