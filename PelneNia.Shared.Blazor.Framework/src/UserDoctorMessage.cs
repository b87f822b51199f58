/*
 * Models one icon as sixteen lazily built variants: four weights (solid, regular, light, thin) for
 * each of the classic, duotone, sharp and sharp duotone wrapper types, all sharing one code-point
 * string. The constructor stores that string first, then picks one variant from the given
 * DefaultIconStyle, and reading it forces that variant to be built. CompositeIcon then always
 * answers from the chosen variant, while the other variants stay unbuilt until their properties
 * are read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserDoctorMessage : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and readonly afterwards, so CompositeIcon gives the same style
    /// for the whole lifetime of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so code outside this assembly cannot create the icon unless it is given access to
    /// internals.
    /// </summary>
    internal UserDoctorMessage(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below, because every variant getter passes Unicode into the
        // new variant and would otherwise capture whatever Unicode held earlier. The hex text is
        // parsed in base 16, cast to a single char and wrapped as a one-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("f82e", 16)).ToString();

        // Reading a property here creates that variant and caches it in its static field. Any
        // value outside the sixteen named members, such as an integer cast to DefaultIconStyle,
        // falls back to Solid.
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
    /// Delegates to the variant picked in the constructor. For example, an instance built with
    /// DefaultIconStyle.SharpLight returns SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static backing field, so the first read of Solid from any instance builds the variant and
    /// every later read from any instance returns that same object. Every constructor assigns the
    /// same code-point string, so it does not matter which instance builds it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// <b>solid</b> <c>user-doctor-message</c>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-doctor-message", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// <b>regular</b> <c>user-doctor-message</c>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-doctor-message", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// <b>light</b> <c>user-doctor-message</c>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-doctor-message", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// <b>thin</b> <c>user-doctor-message</c>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-doctor-message", Unicode);

    /// <summary>
    /// The duotone variants pass the same four style keywords as the classic ones. Only the wrapper
    /// type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// <b>solid</b> <c>user-doctor-message</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-doctor-message", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// <b>regular</b> <c>user-doctor-message</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-doctor-message", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// <b>light</b> <c>user-doctor-message</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-doctor-message", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// <b>thin</b> <c>user-doctor-message</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-doctor-message", Unicode);

    /// <summary>
    /// The sharp variants also pass the plain style keyword. SharpFontAwesomeIcon is the type that
    /// sets them apart.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// <b>solid</b> <c>user-doctor-message</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-doctor-message", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// <b>regular</b> <c>user-doctor-message</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-doctor-message", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// <b>light</b> <c>user-doctor-message</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-doctor-message", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// <b>thin</b> <c>user-doctor-message</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-doctor-message", Unicode);

    /// <summary>
    /// The sharp duotone variants follow the same pattern with SharpDuotoneFontAwesomeIcon.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// <b>solid</b> <c>user-doctor-message</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-doctor-message", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// <b>regular</b> <c>user-doctor-message</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-doctor-message", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// <b>light</b> <c>user-doctor-message</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-doctor-message", Unicode);

    /// <summary>
    /// This is the last of the sixteen cached variants. A variant without a switch arm in the
    /// constructor can still be read directly, but it cannot be chosen as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// <b>thin</b> <c>user-doctor-message</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-doctor-message", Unicode);
}
