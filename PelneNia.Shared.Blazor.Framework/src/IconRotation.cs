/*
 * Icon rotation and flip choices; None is zero and the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public enum IconRotation
{
    None,
    Rotate90,
    Rotate180,
    Rotate270,
    FlipHorizontal,
    FlipVertical,
    FlipBoth
}
