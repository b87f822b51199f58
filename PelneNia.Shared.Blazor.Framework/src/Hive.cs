/*
 * Represents a single-variant icon: the constructor stores the parsed character in Unicode and
 * then reads Brands, creating the static cached object on first use and making it the default for
 * CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Hive : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Hive(DefaultIconStyle defaultIconStyle)
    {
        char character = (char)Convert.ToInt32("e07f", 16);

        Unicode = character.ToString();

        // Unlike the multi-style icons, the constructor never reads defaultIconStyle. Every
        // instance defaults to Brands.
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(
                                                                                   "brands",
                                                                                   "hive",
                                                                                   Unicode
                                                                                  );
}
