/*
 * Represents one glyph in sixteen style variants, four families of four weights, and forwards its
 * composite icon string to whichever variant the constructor chose as default. The constructor
 * sets Unicode first and then picks the default, which is when the first variant object is built.
 * Each variant is created lazily and cached in a static field, so every instance of this class
 * shares the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable IDE1006 // Benennungsstile
public sealed class PeopleDress : FontAwesomeIconBase
#pragma warning restore IDE1006 // Benennungsstile
{
    /// <summary>
    /// Assigned once in the constructor to one of the sixteen cached variants, and read by
    /// CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so a variant built for one instance is reused by later instances; it stays null
    /// until its property is first read.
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
    /// Delegates to the default variant. For example, constructing with DefaultIconStyle.Light
    /// makes this return Light's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal PeopleDress(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because each variant getter passes Unicode into the new
        // object. The four hex digits parse base 16 into a value that fits one UTF-16 char.
        Unicode = Convert.ToChar(Convert.ToInt32("e217", 16)).ToString();

        // Reading the chosen property here builds only that variant; the other fifteen stay null
        // until requested. Any value outside the sixteen named styles, such as an undefined cast
        // integer, falls back to Solid.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "people-dress", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "people-dress", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "people-dress", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "people-dress", Unicode);

    /// <summary>
    /// Uses the same weight strings as the classic variants, so the family is distinguished only by
    /// the object's type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "people-dress", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "people-dress", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "people-dress", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "people-dress", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "people-dress", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "people-dress", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "people-dress", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "people-dress", Unicode);

    /// <summary>
    /// Like every getter here, this creates the object on the first read and returns the cached one
    /// afterwards.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "people-dress", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "people-dress", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "people-dress", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "people-dress", Unicode);
}
