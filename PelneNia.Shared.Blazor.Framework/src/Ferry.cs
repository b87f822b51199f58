/*
 * Holds one icon glyph in sixteen style variants. The constructor stores the glyph's character in
 * Unicode, then picks one variant for the requested DefaultIconStyle and keeps it as the default
 * that CompositeIcon reports. Each variant is built by its property the first time it is read and
 * is cached in a static field, so after that first read every Ferry instance shares the same
 * variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Ferry : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so CompositeIcon reports the same style
    /// for the whole life of the object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Passes straight through to the chosen variant, so the result depends only on that variant's
    /// class and the style name it was built with.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal Ferry(DefaultIconStyle defaultIconStyle)
    {
        // Reads the text as base 16 and turns the number into one UTF-16 character; four hex
        // digits cannot exceed 0xFFFF, so Convert.ToChar cannot overflow here. This has to run
        // before the switch, because each variant property reads Unicode when it first builds its
        // object.
        Unicode = Convert.ToChar(Convert.ToInt32("e4ea", 16)).ToString();
        FontAwesomeIconBase @icon;
        // Reading a property here is what builds the chosen variant; the other fifteen stay
        // unbuilt until something reads them.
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
            // Any value not listed, such as an integer cast to the enum that matches no member,
            // falls back to Solid.
            default:
                @icon = Solid;
                break;
        }
        _default = @icon;
    }
    /// <summary>
    /// Static, so one cache serves every Ferry instance: the first getter call builds the object
    /// with that instance's Unicode, and later instances get the same object back.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// ??= builds the icon only while the field is still null, then returns the stored object on
    /// every later read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "ferry", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "ferry", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "ferry", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "ferry", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ferry", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ferry", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ferry", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ferry", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ferry", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ferry", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "ferry", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "ferry", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ferry", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ferry", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ferry", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// The style string is one of solid, regular, light or thin; the wrapper class alone sets the
    /// family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ferry", Unicode);
}
