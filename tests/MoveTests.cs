/*
 * xUnit facts that check one step of movement for each of four types. Each test does the step
 * inline with the same arithmetic as the example program, then compares against a hand-computed
 * Point.
 */
using System.Drawing;
using Xunit;

public class MoveTests
{
    [Fact]
    public void ParticleMovesBySpeedTimesDirection()
    {
        var particle = new Particles.Particle { Location = new Point(1, 2), Direction = new Point(3, -1), Speed = 2 };
        // (1,2) plus (3*2, -1*2) gives (7,0); the negative Direction component, scaled, brings Y
        // to zero.
        particle.Location += new Size(particle.Direction.X * particle.Speed, particle.Direction.Y * particle.Speed);
        Assert.Equal(new Point(7, 0), particle.Location);
    }

    [Fact]
    public void StarMovesBySpeedTimesDirection()
    {
        var star = new Stars.Star { Location = new Point(5, 5), Direction = new Point(-1, 2), Speed = 3 };
        // (5,5) plus (-1*3, 2*3) gives (2,11).
        star.Location += new Size(star.Direction.X * star.Speed, star.Direction.Y * star.Speed);
        Assert.Equal(new Point(2, 11), star.Location);
    }

    [Fact]
    public void GarvavanParticleMovesByDirection()
    {
        var particle = new garvavan.Particles.Particle { Position = new Point(4, 0), Direction = new Point(2, 3) };
        // Direction is added unscaled: (4,0) plus (2,3) gives (6,3).
        particle.Position += new Size(particle.Direction);
        Assert.Equal(new Point(6, 3), particle.Position);
    }

    [Fact]
    public void EffectParticleMovesByWholePixels()
    {
        var effect = new garvavan.Effects.EffectParticle { Position = new Point(0, 9), Direction = new Point(1, -4) };
        // Point holds integers, so the step is whole units: (0,9) plus (1,-4) gives (1,5).
        effect.Position += new Size(effect.Direction);
        Assert.Equal(new Point(1, 5), effect.Position);
    }
}
