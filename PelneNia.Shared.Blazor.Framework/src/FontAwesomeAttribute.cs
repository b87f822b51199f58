namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Marks an icon class with the Font Awesome styles and version it comes from.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class FontAwesomeAttribute(FontAwesomeStyle style, FontAwesomeVersion version) : Attribute
{
    public FontAwesomeStyle Style { get; } = style;
    public FontAwesomeVersion Version { get; } = version;
}

public enum FontAwesomeStyle
{
    SolidAndRegular,
    Brands
}

public enum FontAwesomeVersion
{
    V7
}
