
// ReSharper disable All

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Wraps one icon as sixteen variants across four families and four weights, each built lazily. It
/// takes its CompositeIcon from whichever variant the constructor picked. The variant caches are
/// static, so they belong to the class rather than to each instance.
/// </summary>
public sealed class Period : FontAwesomeIconBase
{
    /// <summary>
    /// The variant that CompositeIcon forwards to. It is readonly, so the choice cannot change
    /// after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared across all Period instances: a variant created for one instance is returned to every
    /// other. As statics of this class, these caches are separate from those of the other icon
    /// classes.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Only code in this assembly can construct it. The argument selects the default variant and
    /// nothing else.
    /// </summary>
    internal Period(DefaultIconStyle defaultIconStyle)
    {
        // Set ahead of the switch, because each variant property reads Unicode when it constructs
        // its object. 0x2e fits in a single char, so ToString yields one character.
        Unicode = Convert.ToChar(0x2e).ToString();

        // Only the matching variant is created here; the rest are built if and when their
        // properties are read. For example, DuotoneThin builds a DuotoneFontAwesomeIcon with
        // "thin". Unlisted values default to Solid.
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
    /// The result depends entirely on the default variant chosen in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// ??= constructs the object on first access and stores it in the static field, so later reads
    /// from any instance skip construction.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "period", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "period", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "period", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "period", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "period", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new("regular", "period", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "period", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "period", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "period", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "period", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "period", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "period", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new("solid", "period", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "period", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new("light", "period", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new("thin", "period", Unicode);
}
