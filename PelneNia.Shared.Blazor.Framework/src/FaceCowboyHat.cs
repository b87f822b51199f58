/*
 * Provides the "face-cowboy-hat" icon in sixteen style variants, each built on first access from a
 * style name, the icon name and a one-character glyph string. Construction sets Unicode, then
 * selects one variant for the given DefaultIconStyle and stores it. CompositeIcon just returns the
 * stored variant's composite value. Because the variant caches are static, all instances of this
 * class reuse the same objects, and unread variants are never allocated.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceCowboyHat : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant that CompositeIcon forwards to. The switch's fallback arm means it always
    /// holds a value after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Passes the call straight to the default variant picked at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only callers in the same assembly can construct this icon, since the constructor is
    /// internal.
    /// </summary>
    internal FaceCowboyHat(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text "e36e" with base 16 to an int and narrows it to a char, giving the
        // single character U+E36E. The value is under 0xFFFF, so nothing is lost. It must be set
        // before the switch, because the variant getters hand Unicode to each icon they construct.
        Unicode = ((char)Convert.ToInt32("e36e", 16)).ToString();

        // The chosen arm's property builds that variant and caches it statically at this point.
        // With the two steps reversed, the cached variant would hold the unassigned Unicode and
        // share it with all later instances. Any enum value other than the sixteen listed falls
        // back to Solid.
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
    /// Static backing field: the first read from any instance creates the object and later reads
    /// reuse it. All instances supply the same Unicode, so the shared object matches whatever
    /// instance asks for it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-cowboy-hat", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-cowboy-hat", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-cowboy-hat", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-cowboy-hat", Unicode);

    /// <summary>
    /// The duotone block repeats the pattern with DuotoneFontAwesomeIcon and the same solid,
    /// regular, light and thin style strings.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-cowboy-hat", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-cowboy-hat", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-cowboy-hat", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-cowboy-hat", Unicode);

    /// <summary>
    /// The sharp block builds SharpFontAwesomeIcon objects, each in its own static cache.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-cowboy-hat", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-cowboy-hat", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-cowboy-hat", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-cowboy-hat", Unicode);

    /// <summary>
    /// The sharp duotone block supplies the last four of the sixteen targets of the constructor's
    /// switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-cowboy-hat", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-cowboy-hat", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-cowboy-hat", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-cowboy-hat", Unicode);

}
