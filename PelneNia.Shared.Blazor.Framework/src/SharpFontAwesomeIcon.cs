/*
 * Describes a sharp-family icon as CSS class names plus an inline color style. The private
 * constructor passes the modifiers to the base, so Copy and SetColor return new icons that keep
 * animation, rotation and size.
 */
using PelneNia.Shared.Blazor.Framework.Helper;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SharpFontAwesomeIcon : FontAwesomeIconBase<SharpFontAwesomeIcon>
{
    public override string CompositeIcon
    {
        get { return CssClassHelper.Combine("fa-sharp", "fa-" + Style, "fa-" + IconCode, Animation, Rotation, Size); }
    }

    public SharpFontAwesomeIcon(string style, string iconCode, string unicode)
    {
        Style = style;
        IconCode = iconCode;
        Unicode = unicode;
    }

    private SharpFontAwesomeIcon(string style, string iconCode, string unicode, string animation, string rotation,
        string size, string color) : base(animation, rotation, size, color)
    {
        Style = style;
        IconCode = iconCode;
        Unicode = unicode;
    }

    protected override SharpFontAwesomeIcon Copy()
    {
        return new SharpFontAwesomeIcon(Style, IconCode, Unicode, Animation, Rotation, Size, Color);
    }

    public SharpFontAwesomeIcon SetColor(string color)
    {
        // Unlike the duotone SetColors, nothing is checked, so the argument always lands right
        // after '#'. The result replaces any earlier Color.
        return new SharpFontAwesomeIcon(Style, IconCode, Unicode, Animation, Rotation, Size, $"color: #{color};");
    }
}
