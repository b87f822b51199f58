/*
 * Represents the "sack-dollar" icon as sixteen style variants, each created on first read and
 * cached in a static field, plus a default chosen at construction. The constructor derives the
 * one-character Unicode string from a hex code, and that string is passed into each variant it
 * builds. CompositeIcon reads through to the chosen default, so it never needs its own state.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;


public sealed class SackDollar : FontAwesomeIconBase
{
    /// <summary>
    /// Holds one of the cached variant objects and never a separate copy, so it matches what the
    /// property of that style returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SackDollar(DefaultIconStyle defaultIconStyle)
    {
        // "f81d" in base 16 is 63517, one more than the plain sack code, and it fits in a single
        // char.
        var intValue = Convert.ToInt32("f81d", 16);
        var charValue = (char)intValue;
        // Assigned ahead of the switch, because the switch may trigger the first construction of a
        // variant, which copies Unicode into the cached object.
        Unicode = charValue.ToString();

        // Selecting a style reads its property, so at least one variant is always built here; an
        // unlisted enum value falls back to Solid.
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
    /// The static field is per closed class, so these cached objects are shared by all SackDollar
    /// instances, while other icon classes keep their own.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "sack-dollar", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "sack-dollar", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "sack-dollar", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "sack-dollar", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sack-dollar", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sack-dollar", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sack-dollar", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sack-dollar", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The Sharp family uses SharpFontAwesomeIcon with the same four weight strings as the classic
    /// family above.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sack-dollar", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sack-dollar", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sack-dollar", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sack-dollar", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sack-dollar", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sack-dollar", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sack-dollar", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Once built, this object keeps the Unicode it received, because the field is never reset.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sack-dollar", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
