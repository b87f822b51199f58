/*
 * Provides the "sun-plant-wilt" icon as sixteen style variants that share one code point, which
 * the constructor sets. Each variant is created lazily through ??= into a static field, so all
 * instances share one object per style. The constructor stores the variant that matches the
 * requested default style. CompositeIcon always answers from that stored variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class SunPlantWilt : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked by the constructor. Because the variants are static, two instances
    /// with the same default style hold the same object here.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// One static slot per style, null until its property is first read. The field is never reset,
    /// so the first object created stays for the life of the process.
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
    /// Forwards to the default variant, so the composite value depends on which style the
    /// constructor picked.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create the icon and choose its default style.
    /// </summary>
    internal SunPlantWilt(DefaultIconStyle defaultIconStyle)
    {
        // Assigned before the switch because each variant property reads Unicode when it builds
        // its icon. If the order were swapped, the statically cached variant would keep whatever
        // Unicode held at that moment.
        Unicode = '\ue57a'.ToString();
        // Reading the chosen property here builds that one variant as a side effect. For example,
        // DefaultIconStyle.Light creates only _Light, and the other fifteen stay null. Unlisted
        // values fall back to Solid.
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
    /// ??= assigns only when _Solid is null. The first caller creates the icon and every later
    /// caller gets that same instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "sun-plant-wilt", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "sun-plant-wilt", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "sun-plant-wilt", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "sun-plant-wilt", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "sun-plant-wilt", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "sun-plant-wilt", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "sun-plant-wilt", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "sun-plant-wilt", Unicode);

    /// <summary>
    /// The sharp variants reuse the plain style names "solid", "regular", "light" and "thin", so
    /// the variant is distinguished by the SharpFontAwesomeIcon type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "sun-plant-wilt", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "sun-plant-wilt", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "sun-plant-wilt", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "sun-plant-wilt", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "sun-plant-wilt", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "sun-plant-wilt", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "sun-plant-wilt", Unicode);

    /// <summary>
    /// The last of the sixteen variants follows the same lazy, static pattern as the rest.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "sun-plant-wilt", Unicode);
}
