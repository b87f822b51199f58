/*
 * Provides one icon in sixteen style variants, namely the four weights solid, regular, light and
 * thin under each of the classic, duotone, sharp and sharp duotone wrapper types, all built from
 * one code-point string. The constructor writes that string, then selects the default variant from
 * DefaultIconStyle, creating it by reading its property. Variants are cached in static fields, so
 * each is built at most once and then shared by every instance. CompositeIcon passes through to
 * the selected default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserGroup : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant picked at construction. It is readonly, so an instance keeps that style
    /// for good.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so outside code cannot construct this icon unless it is granted access to the
    /// assembly's internals.
    /// </summary>
    internal UserGroup(DefaultIconStyle defaultIconStyle)
    {
        // Has to precede the switch, because the property that the switch reads passes Unicode
        // into the variant it creates. The hex string is read in base 16 and turned into a
        // single-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("f500", 16)).ToString();

        // Each enum member picks its same-named property, and reading it builds only that variant.
        // Values outside the sixteen members land on the discard arm and fall back to Solid.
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
    /// Forwards to the chosen default. For example, DefaultIconStyle.SharpSolid makes this return
    /// SharpSolid.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so this cache is common to every instance. The first read of Solid creates the
    /// object and later reads hand back the same one. Every constructor sets an identical Unicode
    /// string, so the stored object does not depend on which instance created it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// <b>solid</b> <c>user-group</c>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-group", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// <b>regular</b> <c>user-group</c>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-group", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// <b>light</b> <c>user-group</c>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-group", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// <b>thin</b> <c>user-group</c>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-group", Unicode);

    /// <summary>
    /// Duotone variants take the same four weight keywords as the classic ones. The
    /// DuotoneFontAwesomeIcon type marks the difference.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// <b>solid</b> <c>user-group</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-group", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// <b>regular</b> <c>user-group</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-group", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// <b>light</b> <c>user-group</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-group", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// <b>thin</b> <c>user-group</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-group", Unicode);

    /// <summary>
    /// Sharp variants keep the plain weight keyword and are distinguished only by the
    /// SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// <b>solid</b> <c>user-group</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-group", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// <b>regular</b> <c>user-group</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-group", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// <b>light</b> <c>user-group</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-group", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// <b>thin</b> <c>user-group</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-group", Unicode);

    /// <summary>
    /// Sharp duotone variants repeat the pattern with SharpDuotoneFontAwesomeIcon.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// <b>solid</b> <c>user-group</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-group", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// <b>regular</b> <c>user-group</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-group", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// <b>light</b> <c>user-group</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-group", Unicode);

    /// <summary>
    /// Final cached variant, created only when SharpDuotoneThin is read or selected as the default
    /// in the constructor.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// <b>thin</b> <c>user-group</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-group", Unicode);
}
