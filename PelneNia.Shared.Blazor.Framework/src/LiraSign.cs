/*
 * Describes one icon in sixteen variants: four families (classic, duotone, sharp, sharp duotone),
 * each in four style names. Callers can ask for a specific variant, or use CompositeIcon, which
 * forwards to a default variant fixed in the constructor. Each variant is created on first read
 * and stored in a static field, so all LiraSign instances share the same variant objects whatever
 * default they were given. The constructor must assign Unicode before it reads any variant
 * property, because a variant copies Unicode into itself when it is created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LiraSign : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant the constructor's switch picked. Being readonly, an instance keeps the
    /// same default for its whole life.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches stay null until the matching property is first read. They are static, so they
    /// are shared by every LiraSign instance but not by the other icon classes.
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
    /// Delegates on every call instead of storing a string, so it returns whatever the chosen
    /// variant's CompositeIcon yields.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Only code in the same assembly can call this constructor. Reading the selected property is
    /// what creates that one variant; the other fifteen remain null until something asks for them.
    /// </summary>
    internal LiraSign(DefaultIconStyle defaultIconStyle)
    {
        // Parses "f195" as hexadecimal, 0xF195 = 61845, and casts it to one UTF-16 char to make a
        // one-character string. This line has to come before the switch, because the switch
        // creates a cached variant that would otherwise capture the earlier value of Unicode and
        // keep it for every later instance.
        this.Unicode = ((char)Convert.ToInt32("f195", 16)).ToString();
        // Any value not listed here falls to the discard arm and gets Solid, so _default is always
        // one of the sixteen variants.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }

    /// <summary>
    /// The ??= assigns only while the field is null, so the first read builds the icon and later
    /// reads from any instance return that same object. The first argument is the style name and
    /// the second the icon name.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "lira-sign", this.Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "lira-sign", this.Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "lira-sign", this.Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "lira-sign", this.Unicode);

    /// <summary>
    /// The duotone variants pass the same style names, icon name and code point as the classic
    /// ones; only the wrapper type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lira-sign", this.Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lira-sign", this.Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lira-sign", this.Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lira-sign", this.Unicode);

    /// <summary>
    /// The sharp family follows the same lazy pattern, with a separate static field per style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lira-sign", this.Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lira-sign", this.Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "lira-sign", this.Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lira-sign", this.Unicode);

    /// <summary>
    /// This is the last family; its four fields are also shared across instances once they have
    /// been filled.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lira-sign", this.Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lira-sign", this.Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lira-sign", this.Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lira-sign", this.Unicode);
}
