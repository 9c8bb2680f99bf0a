using Microsoft.Xna.Framework;

namespace Celeste.Mod.FentaTor.Entities;

// This struct is readonly so that you can't accidentally change a property and
// wonder for hours where they "went" because they are indeed nowhere.
public readonly struct BitsMomentumRefillKeptSpeed
{
    /// <summary>
    /// Set once here; a changed speed needs a new instance.
    /// </summary>
    public readonly Vector2 Speed;
    public readonly float Multiplier;

    public BitsMomentumRefillKeptSpeed(Vector2 speed, float multiplier)
    {
        Speed = speed;
        // Stored as given, never applied to Speed here.
        Multiplier = multiplier;
    }
}
