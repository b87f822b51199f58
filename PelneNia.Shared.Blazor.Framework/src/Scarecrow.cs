/*
 * Exposes one glyph under sixteen style variants, with one chosen as the default at construction.
 * The constructor computes the Unicode string from a hex code point and only then selects the
 * default through the matching style property. Each property builds its variant once from the
 * style name, icon name and Unicode and stores it in a static field shared across instances.
 * CompositeIcon reads through to that default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Scarecrow : FontAwesomeIconBase
{
    /// <summary>
    /// Non-null after construction, because the switch has a fallback arm and every arm returns a
    /// lazily created icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Read through on every access; the result follows the style selected when this instance was
    /// built.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Scarecrow(DefaultIconStyle defaultIconStyle)
    {
        // Hex parse: "f70d" becomes 0xF70D, which is 63245, below the char limit of 65535, so the
        // narrowing cast keeps the value.
        char unicodeChar = (char)System.Convert.ToInt32("f70d", 16 /*fromBase*/);
        // Set before the switch runs, since the selected variant is created with this Unicode and
        // stays cached statically from then on.
        Unicode = unicodeChar.ToString();

        // Sixteen named styles map one to one onto the properties; an undefined enum value takes
        // the final arm and defaults to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }


    /// <summary>
    /// Static cache: whichever instance reads Solid first creates the icon, and later reads from
    /// any instance return that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "scarecrow", Unicode);


    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "scarecrow", Unicode);


    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "scarecrow", Unicode);


    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "scarecrow", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "scarecrow", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "scarecrow", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "scarecrow", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "scarecrow", Unicode);


    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "scarecrow", Unicode);


    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "scarecrow", Unicode);


    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "scarecrow", Unicode);


    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "scarecrow", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "scarecrow", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "scarecrow", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "scarecrow", Unicode);


    /// <summary>
    /// Final variant, created on its first read through the switch or directly, and reused for
    /// every later read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "scarecrow", Unicode);
}
