/*
 * Models a single icon glyph that can be drawn in sixteen style variants, in four families of four
 * weights. Construction stores the glyph character, then resolves the requested DefaultIconStyle
 * to one variant through the matching property and keeps it as the default behind CompositeIcon.
 * Variants are created only when their property is first read and live in static fields, so they
 * are shared across instances and survive each FieldHockeyStickBall object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class FieldHockeyStickBall : FontAwesomeIconBase
{
    /// <summary>
    /// The variant that CompositeIcon forwards to; it is fixed once the constructor finishes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    internal FieldHockeyStickBall(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse, then conversion to a single char; four hex digits stay within the char
        // range, so no overflow is possible. Unicode must be assigned first, since the properties
        // used in the switch pass it to the variant constructors.
        Unicode = Convert.ToChar(Convert.ToInt32("f44c", 16)).ToString();
        // Typed as the base class so that any of the four wrapper types below can be stored in it.
        FontAwesomeIconBase @icon;
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                @icon = Solid;
                break;
            case DefaultIconStyle.Regular:
                @icon = Regular;
                break;
            case DefaultIconStyle.Light:
                @icon = Light;
                break;
            case DefaultIconStyle.Thin:
                @icon = Thin;
                break;
            // From here on, the chosen object comes from a different class for each family, but
            // each one still receives the same style names.
            case DefaultIconStyle.DuotoneSolid:
                @icon = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                @icon = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                @icon = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                @icon = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                @icon = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                @icon = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                @icon = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                @icon = SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                @icon = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                @icon = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                @icon = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                @icon = SharpDuotoneThin;
                break;
            // Covers enum values outside the sixteen named cases, which resolve to Solid instead
            // of leaving the default unset.
            default:
                @icon = Solid;
                break;
        }
        _default = @icon;
    }
    /// <summary>
    /// One static slot per variant, shared across all instances of this class; it stays null until
    /// the matching property is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// On the first read the icon is built from the style, the hyphenated glyph name and the stored
    /// Unicode; later reads return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "field-hockey-stick-ball", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "field-hockey-stick-ball", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "field-hockey-stick-ball", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "field-hockey-stick-ball", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "field-hockey-stick-ball", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "field-hockey-stick-ball", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "field-hockey-stick-ball", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "field-hockey-stick-ball", Unicode);
    /// <summary>
    /// The Sharp family repeats the four weights with a different wrapper type, so two properties
    /// can both pass "solid" and still give distinct icons.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "field-hockey-stick-ball", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "field-hockey-stick-ball", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "field-hockey-stick-ball", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "field-hockey-stick-ball", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "field-hockey-stick-ball", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "field-hockey-stick-ball", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "field-hockey-stick-ball", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last variant; like the others it is built only on demand, so a default of Solid leaves this
    /// slot null until it is read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "field-hockey-stick-ball", Unicode);
}
