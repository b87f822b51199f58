/*
 * Provides one icon glyph in sixteen styles and designates one as the default, chosen by the
 * DefaultIconStyle given to the constructor. The constructor first sets Unicode from a character
 * literal, then evaluates the matching style property so that variant is built and cached. All
 * variants live in static fields and are created lazily. Instances of this class therefore share
 * them, and styles nobody reads are never constructed. CompositeIcon returns the default variant's
 * CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BowlChopsticks : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Callers in this assembly supply the style, and any value not matched by the switch yields
    /// Solid.
    /// </summary>
    internal BowlChopsticks(DefaultIconStyle defaultIconStyle)
    {
        var unicode = '\ue2e9';
        // Converts the char to a one-character string; this happens before the switch because each
        // getter hands Unicode to the variant it creates.
        Unicode = unicode.ToString();
        // Each switch arm calls a getter, so selecting a default has the side effect of filling
        // that one static cache field.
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
    /// Has no logic of its own and reports whatever the selected variant reports.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Null until the matching getter is first read; because the field is static, the first
    /// instance to read a style fills it for every later instance.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bowl-chopsticks", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bowl-chopsticks", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bowl-chopsticks", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bowl-chopsticks", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bowl-chopsticks", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bowl-chopsticks", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bowl-chopsticks", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bowl-chopsticks", Unicode);

    /// <summary>
    /// Sharp getters pass the same weight strings as the classic ones; the family difference lies
    /// in SharpFontAwesomeIcon, not in the arguments.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bowl-chopsticks", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bowl-chopsticks", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bowl-chopsticks", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bowl-chopsticks", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bowl-chopsticks", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bowl-chopsticks", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bowl-chopsticks", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bowl-chopsticks", Unicode);
}
