/*
 * Models a glyph offered in four families of four weights each, sixteen variants in all. The
 * constructor stores the glyph as a single character and binds one variant as the default, and
 * CompositeIcon always answers through that binding. Variants are created lazily with ??= into
 * static fields, so all GolfFlagHole instances share them regardless of the style each was
 * constructed with.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GolfFlagHole : FontAwesomeIconBase {
    /// <summary>
    /// The variant that CompositeIcon delegates to. It is set exactly once, by the constructor's
    /// switch.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Reads through to the default variant on every call, so the string reflects whatever that
    /// variant produces.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal GolfFlagHole(DefaultIconStyle defaultIconStyle) {
        // unicode from font awesome is direct sequence.
        char symbol = (char)Convert.ToInt32("e3ac", 16);
        // This assignment precedes the switch on purpose, because each variant property hands
        // Unicode to the icon constructor. Reordering the two would give the default variant
        // Unicode as it stood before this assignment.
        this.Unicode = symbol.ToString();

        // Each listed style maps to the property of the same name. Any other value lands on the
        // discard arm and becomes Solid. Only that one property is evaluated here, so the other
        // fifteen variants stay uncreated until something reads them.
        _default = defaultIconStyle switch {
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
            _ => Solid,
        };
    }

    /// <summary>
    /// One static slot per variant. The first read from any instance creates the icon, and every
    /// later read returns the cached object.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// GolfFlagHole Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "golf-flag-hole", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    /// <summary>
    /// GolfFlagHole Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "golf-flag-hole", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    /// <summary>
    /// GolfFlagHole Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "golf-flag-hole", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// GolfFlagHole Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "golf-flag-hole", Unicode);

    /// <summary>
    /// The duotone icons reuse the weight strings "solid", "regular", "light" and "thin". Their
    /// distinct wrapper type is the only difference from the classic icons in what is passed.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    /// <summary>
    /// GolfFlagHole Duotone Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "golf-flag-hole", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    /// <summary>
    /// GolfFlagHole Duotone Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "golf-flag-hole", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    /// <summary>
    /// GolfFlagHole Duotone Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "golf-flag-hole", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    /// <summary>
    /// GolfFlagHole Duotone Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "golf-flag-hole", Unicode);

    /// <summary>
    /// Sharp icons follow the same pattern with separate static fields, so they never share a
    /// cached object with the classic or duotone variants.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    /// <summary>
    /// GolfFlagHole Sharp Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "golf-flag-hole", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    /// <summary>
    /// GolfFlagHole Sharp Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "golf-flag-hole", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    /// <summary>
    /// GolfFlagHole Sharp Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "golf-flag-hole", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    /// <summary>
    /// GolfFlagHole Sharp Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "golf-flag-hole", Unicode);

    /// <summary>
    /// Sharp duotone is the last group of four, and it is built on first access like the rest.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    /// <summary>
    /// GolfFlagHole Sharp Duotone Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "golf-flag-hole", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    /// <summary>
    /// GolfFlagHole Sharp Duotone Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "golf-flag-hole", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    /// <summary>
    /// GolfFlagHole Sharp Duotone Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "golf-flag-hole", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// GolfFlagHole Sharp Duotone Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "golf-flag-hole", Unicode);
}
