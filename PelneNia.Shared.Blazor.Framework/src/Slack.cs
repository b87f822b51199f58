/*
 * Holds one brands-style icon, which is built on first read and always serves as the default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Slack : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Slack(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f198", 16)).ToString();

        // The parameter plays no part here, so every instance defaults to the single Brands
        // variant.
        FontAwesomeIconBase fontAwesomeIcon = Brands;

        _default = fontAwesomeIcon;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands", iconCode: "slack", unicode: Unicode);
}
