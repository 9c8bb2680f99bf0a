// Plain stand-in for the Monocle engine's Ease, which ships inside the host game: only the member this library uses.
namespace Monocle;

public static class Ease
{
    public delegate float Easer(float t);
}
