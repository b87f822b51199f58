using System.Globalization;
using System.Text;
using PelneNia.Shared.Blazor.Framework.Helper;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Gets the icon code of the style of the Font Awesome 6 "Duotone" family.
/// </summary>
public sealed class DuotoneFontAwesomeIcon : FontAwesomeIconBase<DuotoneFontAwesomeIcon>
{
    /// <summary>
    ///     Creates a new instance of <see cref="DuotoneFontAwesomeIcon" />
    /// </summary>
    /// <param name="style">The style of the icon.</param>
    /// <param name="iconCode">The icon code of the icon.</param>
    /// <param name="unicode">
    ///     The Unicode representation of the icon as HTML-encoded decimal (&amp;#62634;) or hexdecimal
    ///     (&amp;#xecaa;) string.
    /// </param>
    public DuotoneFontAwesomeIcon(string style, string iconCode, string unicode)
    {
        Style = style;
        IconCode = iconCode;
        Unicode = unicode;
    }

    private DuotoneFontAwesomeIcon(string style, string iconCode, string unicode, string animation, string rotation, string size, string color)
        : base(animation, rotation, size, color)
    {
        Style = style;
        IconCode = iconCode;
        Unicode = unicode;
    }

    /// <inheritdoc />
    public override string CompositeIcon
    {
        // The leading "fa-duotone" selects the family, followed by the style and the icon, e.g.
        // "fa-duotone fa-solid fa-user".
        get { return CssClassHelper.Combine("fa-duotone", "fa-" + Style, "fa-" + IconCode, Animation, Rotation, Size); }
    }

    /// <inheritdoc />
    protected override DuotoneFontAwesomeIcon Copy()
    {
        return new DuotoneFontAwesomeIcon(Style, IconCode, Unicode, Animation, Rotation, Size, Color);
    }

    /// <summary>
    /// Builds Font Awesome duotone CSS custom properties. Colors are hex without "#", and an empty
    /// color is omitted so the default applies.
    /// </summary>
    public DuotoneFontAwesomeIcon SetColors(string primaryColor, string secondaryColor, decimal primaryOpacity = 1.0m, decimal secondaryOpacity = 0.4m)
    {
        StringBuilder stringBuilder = new StringBuilder();
        if (!string.IsNullOrEmpty(primaryColor))
            stringBuilder.Append($"--fa-primary-color: #{primaryColor}; ");

        if (!string.IsNullOrEmpty(secondaryColor))
            stringBuilder.Append($"--fa-secondary-color: #{secondaryColor}; ");

        // The invariant culture keeps the decimal point, e.g. 0.4 stays "0.4" and never becomes
        // "0,4" under a German culture, which CSS would reject. Opacities are always emitted.
        stringBuilder.Append(CultureInfo.InvariantCulture, $"--fa-primary-opacity: {primaryOpacity}; --fa-secondary-opacity: {secondaryOpacity};");
        // Returns a copy whose Color holds the whole custom-property string, replacing any earlier
        // one.
        return new DuotoneFontAwesomeIcon(Style, IconCode, Unicode, Animation, Rotation, Size, stringBuilder.ToString());
    }
}
