/*
 * Gives one glyph sixteen style variants across four families and four weights, with CompositeIcon
 * forwarding to the variant chosen when the instance is built. The constructor assigns Unicode
 * from a hex code point before selecting that default, because selection creates the first variant
 * object. Every variant is cached in a static field on first access and then shared by all
 * instances of the class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable IDE1006 // Benennungsstile
public sealed class PeopleLine : FontAwesomeIconBase
#pragma warning restore IDE1006 // Benennungsstile
{
    /// <summary>
    /// The default variant, set once by the constructor and read only by CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static lazy slot: null until first requested, then the one object returned for every
    /// instance.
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
    /// Returns the chosen variant's value. For example, DefaultIconStyle.Regular makes this
    /// Regular's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can instantiate the icon with a chosen default
    /// style.
    /// </summary>
    internal PeopleLine(DefaultIconStyle defaultIconStyle)
    {
        // Must precede the switch, since each variant getter copies Unicode into the object it
        // creates. The hex string is parsed base 16 into one char.
        Unicode = Convert.ToChar(Convert.ToInt32("e534", 16)).ToString();

        // Reading the matched property creates only that single variant. An enum value not covered
        // by the sixteen cases falls through to Solid.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "people-line", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "people-line", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "people-line", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "people-line", Unicode);

    /// <summary>
    /// The weight strings repeat those of the classic family, so duotone variants differ from
    /// classic ones only by their type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "people-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "people-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "people-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "people-line", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "people-line", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "people-line", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "people-line", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "people-line", Unicode);

    /// <summary>
    /// This last family follows the same pattern: create the variant with its weight, name and
    /// Unicode on the first read, then return the cached object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "people-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "people-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "people-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "people-line", Unicode);
}
