/*
 * Holds one particle's state in settable properties without validation, so unset members stay zero
 * or Color.Empty.
 */
using System.Drawing;

namespace garvavan.Particles
{
    public class Particle
    {
        public int Size { get; set; }
        public Point Position { get; set; }
        public Point Direction { get; set; }
        public Color Color { get; set; }
        public int Opacity { get; set; }
    }
}
