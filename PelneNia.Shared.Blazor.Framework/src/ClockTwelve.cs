/*
 * Wraps one icon so that callers can ask for any of sixteen styles or simply use a default one.
 * Four families (classic, duotone, sharp and sharp duotone) each come in solid, regular, light and
 * thin weights. The constructor sets the code character before choosing the default, because
 * choosing it builds that variant from the code. Each variant is built on first read and cached in
 * a static field that all instances share.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// clock-twelve
/// <para />Usage: &lt;FontAwesomeIcon Icon="FontAwesome.Solid.Icons.ClockTwelve" /&gt; or &lt;FontAwesomeIcon Icon="FontAwesome.Solid.Icons.ClockTwelve.Solid" /&gt;
/// <para />Icons list: https://fontawesome.com/v6/icons/clock-twelve
/// </summary>
public sealed class ClockTwelve : FontAwesomeIconBase
{
    /// <summary>
    /// Forwards to the default variant, so two instances with different constructor styles can
    /// return different values.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    ///<inheritdoc cref="ClockTwelve"/>
    internal ClockTwelve(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of the code text: "e358" is 0xE358, which equals 58200, small enough for
        // the single char made on the next line.
        var unicode = Convert.ToInt32("e358", 16);
        // Stored before the switch below. The first variant it builds takes this value and keeps
        // it in the static cache, so the order of these steps matters.
        Unicode = ((char)unicode).ToString();
        // This switch maps the style to one of the sixteen properties and triggers its lazy build.
        // A value outside the listed arms takes Solid through the discard pattern.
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
    /// The field holds a reference into the static variant cache, not a copy, so it and the
    /// matching property return the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Null only until the first read of Solid on any instance; from then on the stored object is
    /// reused.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "clock-twelve", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "clock-twelve", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "clock-twelve", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "clock-twelve", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "clock-twelve", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "clock-twelve", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "clock-twelve", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "clock-twelve", Unicode));

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp variants repeat the classic weight and name strings; the SharpFontAwesomeIcon type
    /// is what sets them apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "clock-twelve", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "clock-twelve", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "clock-twelve", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "clock-twelve", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "clock-twelve", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "clock-twelve", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "clock-twelve", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// This is the final cached variant. Every property here follows the same pattern, so a new
    /// style follows it too and needs its own arm in the switch, otherwise it resolves to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "clock-twelve", Unicode));
}
