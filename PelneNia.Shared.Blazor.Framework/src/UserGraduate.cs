/*
 * Describes one icon as a family of sixteen style objects, built from four weights across the
 * classic, duotone, sharp and sharp duotone types, all tied to a single code-point string.
 * Construction fills Unicode first and then resolves the requested DefaultIconStyle to one of
 * those objects, which creates it on the spot. Every style object lives in a static field, so it
 * is created once and then shared by all instances. CompositeIcon reports the default object's
 * value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserGraduate : FontAwesomeIconBase
{
    /// <summary>
    /// The style resolved in the constructor. Because it never changes afterwards, CompositeIcon is
    /// stable per instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly, or code granted its internals, can build the icon
    /// with a chosen default style.
    /// </summary>
    internal UserGraduate(DefaultIconStyle defaultIconStyle)
    {
        // This ordering matters: the variant getters read Unicode when they create an object, so
        // it has to be set before the switch triggers one. The hexadecimal text becomes an int,
        // then a char, then a one-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("f501", 16)).ToString();

        // The switch maps each of the sixteen enum members to its matching property, building only
        // that variant. Anything else, such as a number cast to the enum that matches no member,
        // falls through to Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Answers from the default variant. For example, DefaultIconStyle.Regular gives
    /// Regular.CompositeIcon, and an unrecognised value gives Solid.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static cache for the solid classic form. The first read from any instance creates it with
    /// that instance's Unicode, and every later read returns the stored object. All constructors
    /// set the same string, so the result does not depend on which instance came first.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// <b>solid</b> <c>user-graduate</c>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-graduate", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// <b>regular</b> <c>user-graduate</c>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-graduate", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// <b>light</b> <c>user-graduate</c>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-graduate", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// <b>thin</b> <c>user-graduate</c>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-graduate", Unicode);

    /// <summary>
    /// Duotone objects receive the same weight keyword as their classic counterparts. Their type
    /// alone separates them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// <b>solid</b> <c>user-graduate</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-graduate", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// <b>regular</b> <c>user-graduate</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-graduate", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// <b>light</b> <c>user-graduate</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-graduate", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// <b>thin</b> <c>user-graduate</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-graduate", Unicode);

    /// <summary>
    /// Sharp objects likewise take the plain weight keyword and are told apart by the
    /// SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// <b>solid</b> <c>user-graduate</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-graduate", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// <b>regular</b> <c>user-graduate</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-graduate", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// <b>light</b> <c>user-graduate</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-graduate", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// <b>thin</b> <c>user-graduate</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-graduate", Unicode);

    /// <summary>
    /// Sharp duotone objects use SharpDuotoneFontAwesomeIcon with the same four weight keywords.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// <b>solid</b> <c>user-graduate</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-graduate", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// <b>regular</b> <c>user-graduate</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-graduate", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// <b>light</b> <c>user-graduate</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-graduate", Unicode);

    /// <summary>
    /// Last lazily built form. It stays null until SharpDuotoneThin is read directly or chosen as
    /// the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// <b>thin</b> <c>user-graduate</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-graduate", Unicode);
}
