/*
 * Models a glyph with a hex-derived character that can be rendered in sixteen variants, four
 * weights in each of four families. The constructor assigns Unicode, chooses the variant named by
 * its DefaultIconStyle argument (classic solid when the value is unrecognised), and stores it in
 * _default, which CompositeIcon delegates to. The variant properties create their objects only on
 * first read and park them in static fields, so the cache is shared across every instance of this
 * class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CakeSlice : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to the chosen variant, assigned exactly once at the end of the
    /// constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns whatever the chosen variant reports, so this class adds nothing of its own to the
    /// composite value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CakeSlice(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is converted with base 16, then cast to a single char. Values beyond 0xFFFF
        // would raise an overflow. The assignment comes first because the switch reads properties
        // that hand Unicode to newly built variants.
        Unicode = Convert.ToChar(Convert.ToInt32("e3e5", 16)).ToString();

        FontAwesomeIconBase defaultIcon;

        // Only the matched property is evaluated, so exactly one variant object is created here if
        // it was not already cached.
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                defaultIcon = Solid;
                break;
            case DefaultIconStyle.Regular:
                defaultIcon = Regular;
                break;
            case DefaultIconStyle.Light:
                defaultIcon = Light;
                break;
            case DefaultIconStyle.Thin:
                defaultIcon = Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                defaultIcon = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                defaultIcon = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                defaultIcon = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                defaultIcon = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                defaultIcon = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                defaultIcon = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                defaultIcon = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                defaultIcon = SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                defaultIcon = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                defaultIcon = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                defaultIcon = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                defaultIcon = SharpDuotoneThin;
                break;
            // An unlisted enum value, for instance a cast integer, lands here and gets the classic
            // solid variant rather than leaving _default unset.
            default:
                defaultIcon = Solid;
                break;
        }

        _default = defaultIcon;
    }

    /// <summary>
    /// The static _Solid is null at first. This line then builds a variant from "solid", the icon
    /// name and Unicode, stores it, and returns that stored object on every later read from any
    /// instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cake-slice", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cake-slice", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cake-slice", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cake-slice", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cake-slice", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cake-slice", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cake-slice", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cake-slice", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants take the same weight strings; the constructed type alone separates them from
    /// the classic and duotone ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cake-slice", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cake-slice", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cake-slice", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cake-slice", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cake-slice", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// The line break changes nothing: the same lazy, statically cached construction as the other
    /// properties.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "cake-slice", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cake-slice", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cake-slice", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
