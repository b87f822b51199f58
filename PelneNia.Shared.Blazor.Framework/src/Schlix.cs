/*
 * Wraps a glyph that has only a brands variant; the constructor converts the hex code point into
 * Unicode and then sets the statically cached brands icon as the default for any requested style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Schlix : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Schlix(DefaultIconStyle defaultIconStyle)
    {
        // "f3ea" parses in base 16 to 0xF3EA, which is 62442, so it fits in one char.
        char unicodeChar = (char)System.Convert.ToInt32("f3ea", 16 /*fromBase*/);
        Unicode = unicodeChar.ToString();

        _default = Brands;
    }


    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands =>
        _Brands ??= new ClassicFontAwesomeIcon("brands", "schlix", Unicode);
}
