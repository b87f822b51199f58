/*
 * Icon animation choices; None is value zero, so it is the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public enum IconAnimation
{
    None,
    Beat,
    Fade,
    BeatFade,
    Bounce,
    Flip,
    Shake,
    Spin,
    SpinReverse,
    SpinPulse
}
