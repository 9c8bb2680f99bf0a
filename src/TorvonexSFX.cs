/*
 * Holds sound event paths for the momentum refill as compile-time constants.
 */
namespace Celeste.Mod.FentaTor;

internal static class TorvonexSFX
{
    public const string MomentumRefillTouch = "event:/momentum_refill/momentum_refill_touch";
    public const string MomentumRefillReturn = "event:/momentum_refill/momentum_refill_return";
}
