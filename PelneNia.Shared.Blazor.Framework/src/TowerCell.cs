/*
 * Models one icon whose sixteen style variants are created on demand and cached in static fields,
 * so every instance of the class reuses the same objects. The constructor decodes a hex code point
 * into Unicode, then selects one variant as the default that CompositeIcon forwards to. The
 * variant getters rely on Unicode already being set.
 */
#pragma warning disable CS1591
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TowerCell : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to one of the cached variants, chosen by the style passed to the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches: one object per variant for the whole class, created by the first read of its
    /// getter.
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
    /// Forwards to the default variant; nothing is computed here.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal TowerCell(DefaultIconStyle defaultIconStyle)
    {
        // "e585" parses as hex to 0xE585 = 58757, which is below 0x10000, so the resulting string
        // has one char. It is assigned first because the switch below calls getters that read
        // Unicode.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e585", fromBase: 16));

        // Selects the default variant and forces only that cache to be created; an enum value
        // outside the listed sixteen falls back to Solid.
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
    /// On first read each getter creates its object from the weight, the name "tower-cell" and
    /// Unicode; later reads return the stored one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tower-cell", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tower-cell", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tower-cell", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tower-cell", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tower-cell", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tower-cell", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tower-cell", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tower-cell", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tower-cell", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tower-cell", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tower-cell", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tower-cell", Unicode);

    /// <summary>
    /// Same weights as the other families; the constructed type alone sets the sharp duotone
    /// family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tower-cell", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tower-cell", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tower-cell", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tower-cell", Unicode);
}
#pragma warning restore CS1591
