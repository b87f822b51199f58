/*
 * Provides the tape icon in sixteen style variants and picks one as the default for each instance.
 * Construction first assigns the inherited Unicode string, then selects a variant by
 * DefaultIconStyle through its property. That property builds the variant once and stores it in a
 * static field, so all Tape instances share the variant objects and differ only in which one
 * _default points at.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Tape : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen in the constructor and never reassigned. It is one of the statically cached variants,
    /// so two instances built with the same style point at the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These slots are lazy, class-wide caches. Each stays null until its property is first read,
    /// and after that the property hands back the stored object.
    /// </summary>
    private static ClassicFontAwesomeIcon?         _Solid;
    private static ClassicFontAwesomeIcon?         _Regular;
    private static ClassicFontAwesomeIcon?         _Light;
    private static ClassicFontAwesomeIcon?         _Thin;
    private static DuotoneFontAwesomeIcon?         _DuotoneSolid;
    private static DuotoneFontAwesomeIcon?         _DuotoneRegular;
    private static DuotoneFontAwesomeIcon?         _DuotoneLight;
    private static DuotoneFontAwesomeIcon?         _DuotoneThin;
    private static SharpFontAwesomeIcon?           _SharpSolid;
    private static SharpFontAwesomeIcon?           _SharpRegular;
    private static SharpFontAwesomeIcon?           _SharpLight;
    private static SharpFontAwesomeIcon?           _SharpThin;
    private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneThin;

    /// <summary>
    /// Rendering goes through whichever variant the constructor picked. For example,
    /// DefaultIconStyle.SharpThin yields SharpThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Tape(DefaultIconStyle defaultIconStyle)
    {

        // Reads the four hex digits as a base-16 integer and converts that code point to a
        // single-character string. It has to come before the switch: the variant properties hand
        // Unicode to the objects they create and cache, so a variant built earlier would keep the
        // old value for every later instance.
        Unicode = Convert.ToChar(Convert.ToInt32("f4db", 16)).ToString();

        // Reading the matching property here creates only that one variant; the rest remain null.
        // An enum value with no named arm, for example an out-of-range cast, takes the discard arm
        // and uses Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid            => Solid,
            DefaultIconStyle.Regular          => Regular,
            DefaultIconStyle.Light            => Light,
            DefaultIconStyle.Thin             => Thin,
            DefaultIconStyle.DuotoneSolid     => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular   => DuotoneRegular,
            DefaultIconStyle.DuotoneLight     => DuotoneLight,
            DefaultIconStyle.DuotoneThin      => DuotoneThin,
            DefaultIconStyle.SharpSolid       => SharpSolid,
            DefaultIconStyle.SharpRegular     => SharpRegular,
            DefaultIconStyle.SharpLight       => SharpLight,
            DefaultIconStyle.SharpThin        => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _                                    => Solid
        };

    }

    /// <summary>
    /// Built only on the first read, while _Solid is null. Every later read, from any instance,
    /// returns the stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "tape", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "tape", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "tape", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "tape", Unicode);

    /// <summary>
    /// Duotone variants reuse the same style strings as the classic ones; only the constructed
    /// class differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tape", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tape", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "tape", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tape", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "tape", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "tape", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "tape", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "tape", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tape", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tape", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tape", Unicode);

    /// <summary>
    /// This final variant follows the same lazy, shared pattern as the others.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tape", Unicode);

}
