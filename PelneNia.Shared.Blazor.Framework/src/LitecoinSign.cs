/*
 * Models the "litecoin-sign" icon as one glyph with sixteen style variants, grouped as classic,
 * duotone, sharp and sharp duotone types with solid, regular, light and thin weights. Construction
 * sets the Unicode text, then resolves the requested DefaultIconStyle to one variant that
 * CompositeIcon defers to. Each variant is created the first time any instance reads its property
 * and then reused from a static field.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LitecoinSign : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever variant the constructor's switch returned; since that variant is also cached
    /// statically, _default and the matching property refer to the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Output comes wholly from the default variant; this class adds nothing of its own to the
    /// composite.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal LitecoinSign(DefaultIconStyle defaultIconStyle) : base()
    {
        // Hex "e1d3" parses to 0xE1D3 = 57811 and becomes a one-character string; a code point
        // above 0xFFFF would make Convert.ToChar throw. Must run before the switch, since the
        // getters hand Unicode to each variant they create.
        Unicode = Convert.ToChar(Convert.ToInt32("e1d3", 16)).ToString();

        // A cast integer matching none of the listed names reaches the discard arm and defaults to
        // Solid rather than throwing.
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
    /// The first read through any instance creates the classic solid variant; from then on every
    /// LitecoinSign instance gets this object back.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "litecoin-sign", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "litecoin-sign", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "litecoin-sign", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "litecoin-sign", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "litecoin-sign", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "litecoin-sign", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "litecoin-sign", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "litecoin-sign", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "litecoin-sign", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "litecoin-sign", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "litecoin-sign", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "litecoin-sign", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "litecoin-sign", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "litecoin-sign", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "litecoin-sign", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "litecoin-sign", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
