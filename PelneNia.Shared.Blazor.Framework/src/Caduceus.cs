/*
 * Holds one glyph, given as a character built from a hex code, and offers it in sixteen style
 * variants: four families with four weights each. The constructor sets Unicode first, then picks
 * one variant from the DefaultIconStyle argument and keeps it in _default, and CompositeIcon
 * forwards to that variant. Each variant is built on first access and cached in a static field, so
 * all instances of this class share the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Caduceus : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and readonly after that, so a different default style needs a
    /// new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Takes the selected variant's CompositeIcon instead of building one here, so the result
    /// depends only on which style the constructor picked.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Caduceus(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits in base 16 and converts the number to a single UTF-16 char; a
        // value above 0xFFFF would make Convert.ToChar throw. This has to run before the switch,
        // because each variant property passes Unicode into the new variant and the static cache
        // then keeps that value.
        Unicode = Convert.ToChar(Convert.ToInt32("e681", 16)).ToString();

        FontAwesomeIconBase defaultIcon;

        // Reading a property here builds only that one variant; the other fifteen stay null until
        // something asks for them.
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
            // Any value not named above, such as an integer cast to DefaultIconStyle, falls back
            // to the classic solid variant, so _default is always assigned.
            default:
                defaultIcon = Solid;
                break;
        }

        _default = defaultIcon;
    }

    /// <summary>
    /// If a cached variant exists, ??= returns it. Otherwise it constructs the variant from the
    /// weight string, the icon name and the current Unicode, then stores it. Every property below
    /// follows the same pattern.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "caduceus", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "caduceus", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "caduceus", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "caduceus", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone variants reuse the classic weight strings, so only the constructed type tells
    /// the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "caduceus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "caduceus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "caduceus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "caduceus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "caduceus", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "caduceus", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "caduceus", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "caduceus", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "caduceus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "caduceus", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "caduceus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "caduceus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
