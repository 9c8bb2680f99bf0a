using Monocle;

namespace Celeste.Mod.FentaTor.Triggers;

// This struct is readonly so that you can't accidentally change a property and
// wonder for hours where they "went" because they are indeed nowhere.
internal readonly struct CustomTransitionParameters
{
    /// <summary>
    /// Readonly fields set only in the constructor, so every copy keeps the values it was built
    /// with.
    /// </summary>
    public readonly Ease.Easer Easer;

    public readonly float CameraThreshold;

    public readonly float PlayerSpeed;

    public readonly float CameraDuration;

    /// <summary>
    /// No range checks are done, so callers must pass usable values.
    /// </summary>
    public CustomTransitionParameters(Ease.Easer easer, float cameraThreshold, float playerSpeed, float cameraDuration)
    {
        Easer = easer;
        CameraThreshold = cameraThreshold;
        PlayerSpeed = playerSpeed;
        CameraDuration = cameraDuration;
    }
}
