/*
 * Describes a sharp duotone icon as CSS class names plus optional inline style text. The public
 * constructor sets only style, icon code and Unicode. The private one also passes animation,
 * rotation, size and color to the base, so Copy and SetColors return new icons that keep those
 * modifiers.
 */
using System.Globalization;
using System.Text;
using PelneNia.Shared.Blazor.Framework.Helper;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SharpDuotoneFontAwesomeIcon : FontAwesomeIconBase<SharpDuotoneFontAwesomeIcon>
{
    public override string CompositeIcon
    {
        get
        {
            // Color never enters the class list; it is carried separately as style text.
            return CssClassHelper.Combine("fa-sharp-duotone", "fa-" + Style, "fa-" + IconCode, Animation, Rotation,
                Size);
        }
    }

    public SharpDuotoneFontAwesomeIcon(string style, string iconCode, string unicode)
    {
        Style = style;
        IconCode = iconCode;
        Unicode = unicode;
    }

    private SharpDuotoneFontAwesomeIcon(string style, string iconCode, string unicode, string animation, string rotation,
        string size,
        string color) : base(animation, rotation, size, color)
    {
        Style = style;
        IconCode = iconCode;
        Unicode = unicode;
    }

    protected override SharpDuotoneFontAwesomeIcon Copy()
    {
        return new SharpDuotoneFontAwesomeIcon(Style, IconCode, Unicode, Animation, Rotation, Size, Color);
    }

    public SharpDuotoneFontAwesomeIcon SetColors(string primaryColor, string secondaryColor,
        decimal primaryOpacity = 1m,
        decimal secondaryOpacity = 0.4m)
    {
        var colorBuilder = new StringBuilder();
        // Colors are expected without a leading '#', which is added here; a null or empty color
        // leaves its custom property out.
        if (!string.IsNullOrEmpty(primaryColor))
        {
            colorBuilder.Append($"--fa-primary-color: #{primaryColor}; ");
        }

        if (!string.IsNullOrEmpty(secondaryColor))
        {
            colorBuilder.Append($"--fa-secondary-color: #{secondaryColor}; ");
        }

        // Opacities are always written, using the invariant culture so 0.4m prints as 0.4 and not
        // 0,4. For example, SetColors("ff0000", null) yields "--fa-primary-color: #ff0000;
        // --fa-primary-opacity: 1; --fa-secondary-opacity: 0.4;".
        colorBuilder.Append(CultureInfo.InvariantCulture,
            $"--fa-primary-opacity: {primaryOpacity}; --fa-secondary-opacity: {secondaryOpacity};");
        // The built text replaces any earlier Color rather than merging with it.
        return new SharpDuotoneFontAwesomeIcon(Style, IconCode, Unicode, Animation, Rotation, Size,
            colorBuilder.ToString());
    }
}
