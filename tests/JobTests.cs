/*
 * Uses xUnit to check that a copied transition keeps its easer and values, that a kept speed
 * stores its multiplier without applying it, and that the two refill sound events are distinct.
 */
using Celeste.Mod.FentaTor;
using Celeste.Mod.FentaTor.Entities;
using Celeste.Mod.FentaTor.Triggers;
using Microsoft.Xna.Framework;
using Xunit;

namespace Tests;

public class JobTests
{
    [Fact]
    public void TransitionCopyKeepsValuesAndEases()
    {
        var built = new CustomTransitionParameters(t => t * t, 1f, 2f, 3f);
        var copy = built;
        Assert.Same(built.Easer, copy.Easer);
        Assert.Equal((1f, 2f, 3f), (copy.CameraThreshold, copy.PlayerSpeed, copy.CameraDuration));
        // The squaring easer gives 0.5 * 0.5 = 0.25, which is exact in float, so plain equality
        // holds.
        Assert.Equal(0.25f, copy.Easer(0.5f));
    }

    [Fact]
    public void KeptSpeedIsNotMultiplied()
    {
        var kept = new BitsMomentumRefillKeptSpeed(new Vector2(3f, -4f), 1.5f);
        // Speed stays (3, -4), not (4.5, -6): the multiplier is stored beside it, not applied.
        Assert.Equal((new Vector2(3f, -4f), 1.5f), (kept.Speed, kept.Multiplier));
    }

    [Fact]
    public void SoundEventsAreDistinctRefillEvents()
    {
        Assert.StartsWith("event:/momentum_refill/", TorvonexSFX.MomentumRefillTouch);
        Assert.StartsWith("event:/momentum_refill/", TorvonexSFX.MomentumRefillReturn);
        Assert.NotEqual(TorvonexSFX.MomentumRefillTouch, TorvonexSFX.MomentumRefillReturn);
    }
}
