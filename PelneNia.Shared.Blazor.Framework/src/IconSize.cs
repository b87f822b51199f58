/*
 * Icon size choices; Default is zero, the rest run smallest to largest.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public enum IconSize
{
    Default,
    ExtraSmall2X,
    ExtraSmall,
    Small,
    Large,
    ExtraLarge,
    ExtraLarge2X
}
