/*
 * Represents a brand icon with only one style, brands, created lazily and cached in a static
 * field.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Skype : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Skype(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f17e", 16)).ToString();

        // Uses Brands regardless of the requested default style, because no other variant exists.
        FontAwesomeIconBase fontAwesomeIcon = Brands;

        _default = fontAwesomeIcon;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands", iconCode: "skype", unicode: Unicode);
}
