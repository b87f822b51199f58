/*
 * Wraps a single brands-style icon, which is always the default whatever style is passed in.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Skyatlas : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Skyatlas(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f216", 16)).ToString();

        // The defaultIconStyle argument is ignored; Brands is always chosen, after Unicode is set.
        FontAwesomeIconBase fontAwesomeIcon = Brands;

        _default = fontAwesomeIcon;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands", iconCode: "skyatlas", unicode: Unicode);
}
