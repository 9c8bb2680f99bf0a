/*
 * Prints a squaring transition's eased values at 0, 0.5 and 1, then a kept speed with its
 * multiplier and both momentum refill sound event names.
 */
using Celeste.Mod.FentaTor;
using Celeste.Mod.FentaTor.Entities;
using Celeste.Mod.FentaTor.Triggers;
using Microsoft.Xna.Framework;

// Values after the easer are camera threshold, player speed and camera duration.
var transition = new CustomTransitionParameters(t => t * t, 0.5f, 90f, 0.4f);
foreach (var t in new[] { 0f, 0.5f, 1f })
{
    System.Console.WriteLine($"eased {t} -> {transition.Easer(t)}");
}
var kept = new BitsMomentumRefillKeptSpeed(new Vector2(240f, -105f), 1.2f);
System.Console.WriteLine($"kept speed {kept.Speed} x{kept.Multiplier}");
System.Console.WriteLine($"{TorvonexSFX.MomentumRefillTouch}\n{TorvonexSFX.MomentumRefillReturn}");
