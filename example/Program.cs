/*
 * Moves four objects one step each and prints where they end. The Particles and Stars types
 * advance Location by Direction scaled by Speed, while both garvavan types advance Position by
 * Direction alone, with no scaling.
 */
using System;
using System.Drawing;

class Example
{
    static void Main()
    {
        var particle = new Particles.Particle { Location = new Point(10, 10), Direction = new Point(1, 2), Speed = 3 };
        // Point + Size adds the width to X and the height to Y, so (10,10) moves by (1*3, 2*3) to
        // (13,16).
        particle.Location += new Size(particle.Direction.X * particle.Speed, particle.Direction.Y * particle.Speed);
        Console.WriteLine("Particles.Particle ends at " + particle.Location);

        var star = new Stars.Star { Location = new Point(0, 0), Direction = new Point(2, -1), Speed = 4 };
        // (0,0) moves by (2*4, -1*4) to (8,-4).
        star.Location += new Size(star.Direction.X * star.Speed, star.Direction.Y * star.Speed);
        Console.WriteLine("Stars.Star ends at " + star.Location);

        var dot = new garvavan.Particles.Particle { Position = new Point(5, 5), Direction = new Point(-1, 1) };
        // new Size(Point) uses X and Y as width and height, so (5,5) moves by (-1,1) to (4,6).
        dot.Position += new Size(dot.Direction);
        Console.WriteLine("garvavan.Particles.Particle ends at " + dot.Position);

        var effect = new garvavan.Effects.EffectParticle { Position = new Point(3, 7), Direction = new Point(2, 2) };
        // (3,7) moves by (2,2) to (5,9).
        effect.Position += new Size(effect.Direction);
        Console.WriteLine("garvavan.Effects.EffectParticle ends at " + effect.Position);
    }
}
