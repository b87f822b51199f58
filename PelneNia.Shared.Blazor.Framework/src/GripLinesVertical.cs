/*
 * Supplies the vertical grip-lines glyph in sixteen variants, four weights for each of four
 * families, with one chosen as the default that backs the composite icon. The constructor must set
 * the code point before it reads the default style's property, since that read may construct and
 * cache the variant. The caches are static, so every instance and caller sees the same objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GripLinesVertical : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor; the catch-all switch arm ensures it is never left null.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// One static slot per variant: each starts null, is filled by the first property read on any
    /// instance, and is reused afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Always answers from the default variant, so reading a non-default property leaves this
    /// result unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal GripLinesVertical(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch because the variant built there copies Unicode in. The hex digits
        // parse to a code point below 0x10000 and outside the surrogate range, so the resulting
        // string is a single UTF-16 char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f7a5", 16));
        // Reading one property creates at most one variant here. Any value not among the sixteen
        // cases, such as a cast integer, falls back to Solid. Example: SharpDuotoneRegular builds
        // SharpDuotoneFontAwesomeIcon("regular", "grip-lines-vertical", Unicode) and stores it.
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
    /// The first access creates the object from the weight word, the icon name and Unicode; later
    /// accesses reuse it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "grip-lines-vertical", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "grip-lines-vertical", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "grip-lines-vertical", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "grip-lines-vertical", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "grip-lines-vertical", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "grip-lines-vertical", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "grip-lines-vertical", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "grip-lines-vertical", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "grip-lines-vertical", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "grip-lines-vertical", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "grip-lines-vertical", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "grip-lines-vertical", Unicode);

    /// <summary>
    /// The same weight words appear in each family; the wrapper type alone sets the family, and
    /// each variant has its own static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "grip-lines-vertical", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "grip-lines-vertical", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "grip-lines-vertical", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "grip-lines-vertical", Unicode);
}
