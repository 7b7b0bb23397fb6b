/*
 * Plain data holder for one effect particle, with no behavior and no checks on any value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace garvavan.Effects
{
    public class EffectParticle
    {
        public int Size { get; set; }
        public Point Position { get; set; }
        public Point Direction { get; set; }
        public Color Color { get; set; }
        /// <summary>
        /// Any int is accepted; no range is enforced.
        /// </summary>
        public int Opacity { get; set; }
    }
}
