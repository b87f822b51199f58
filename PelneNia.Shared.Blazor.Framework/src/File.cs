/*
 * Wraps one icon glyph in sixteen lazily built variants, covering the plain, duotone, sharp and
 * sharp duotone families in solid, regular, light and thin weights. The constructor stores the
 * glyph character first, then uses the requested DefaultIconStyle to choose one variant as the
 * default that answers CompositeIcon. Every variant object is cached in a static field on first
 * access, so all File instances reuse the same objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class File : FontAwesomeIconBase
{
    /// <summary>
    /// The chosen variant; CompositeIcon always defers to it, and nothing replaces it after
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    internal File(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an int and that int to one char, then to a one-character
        // string. This line comes before the switch because the variant getters read Unicode when
        // they first create their objects.
        Unicode = Convert.ToChar(Convert.ToInt32("f15b", 16)).ToString();
        FontAwesomeIconBase @icon;
        // Only the matching property is read here, so only the chosen variant is created during
        // construction.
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
            // The Sharp cases mirror the plain weights, but they produce SharpFontAwesomeIcon
            // objects.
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
            // An unnamed enum value still gets a usable default: it becomes Solid.
            default:
                @icon = Solid;
                break;
        }
        _default = @icon;
    }
    /// <summary>
    /// Static backing field: it is null until the first read of Solid on any instance, and after
    /// that the same object is handed out everywhere.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// ??= makes the first read build the object and every later read return the cached one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen cached variants; it follows the same build-once pattern as the rest.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file", Unicode);
}
