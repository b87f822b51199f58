using PelneNia.Shared.Blazor.Framework.Helper;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Gets the icon code of the style of the Font Awesome 6 "Classic" family.
/// </summary>
public sealed class ClassicFontAwesomeIcon : FontAwesomeIconBase<ClassicFontAwesomeIcon>
{
    /// <summary>
    ///     Creates a new instance of <see cref="ClassicFontAwesomeIcon" />
    /// </summary>
    /// <param name="style">The style of the icon.</param>
    /// <param name="iconCode">The icon code of the icon.</param>
    /// <param name="unicode">
    ///     The Unicode representation of the icon as HTML-encoded decimal (&amp;#62634;) or hexdecimal
    ///     (&amp;#xecaa;) string.
    /// </param>
    public ClassicFontAwesomeIcon(string style, string iconCode, string unicode)
    {
        Style = style;
        IconCode = iconCode;
        Unicode = unicode;
    }

    /// <summary>
    /// Private constructor used by Copy and SetColor to produce a new instance; the existing one is
    /// never changed.
    /// </summary>
    private ClassicFontAwesomeIcon(string style, string iconCode, string unicode, string animation, string rotation, string size, string color)
        : base(animation, rotation, size, color)
    {
        Style = style;
        IconCode = iconCode;
        Unicode = unicode;
    }

    /// <inheritdoc />
    public override string CompositeIcon
    {
        // Style and IconCode are given the "fa-" prefix. Color is not part of the class string
        // because it is a style value.
        get { return CssClassHelper.Combine("fa-" + Style, "fa-" + IconCode, Animation, Rotation, Size); }
    }

    /// <inheritdoc />
    protected override ClassicFontAwesomeIcon Copy()
    {
        return new ClassicFontAwesomeIcon(Style, IconCode, Unicode, Animation, Rotation, Size, Color);
    }

    public ClassicFontAwesomeIcon SetColor(string color)
    {
        // Expects a hex value without "#", e.g. "ff0000" gives "color: #ff0000;". This replaces
        // any earlier Color.
        return new ClassicFontAwesomeIcon(Style, IconCode, Unicode, Animation, Rotation, Size, $"color: #{color};");
    }
}
