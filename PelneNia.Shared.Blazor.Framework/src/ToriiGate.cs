#pragma warning disable CS1591
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ToriiGate : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to the object that the matching variant getter returned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so each cache is shared by every instance of this class and stays null until its
    /// getter first runs.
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
    /// Different instances can report different values here while still sharing the same cached
    /// variant objects.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal ToriiGate(DefaultIconStyle defaultIconStyle)
    {
        // Parsed as base 16, "f6a1" gives 0xF6A1 = 63137. That is below 0x10000, so
        // ConvertFromUtf32 returns a one-character string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f6a1", fromBase: 16));

        // Only the selected getter runs, so only its cache is filled; for example DuotoneLight
        // fills _DuotoneLight and leaves the other fifteen null. A value not listed, such as an
        // undefined enum number, falls back to Solid.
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
    /// Returns the cached object, or when it is null, builds one from the weight string, the icon
    /// name and Unicode and stores it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "torii-gate", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "torii-gate", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "torii-gate", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "torii-gate", Unicode);

    /// <summary>
    /// Uses the same weight strings as the classic getters; only the constructed type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "torii-gate", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "torii-gate", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "torii-gate", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "torii-gate", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "torii-gate", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "torii-gate", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "torii-gate", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "torii-gate", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "torii-gate", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "torii-gate", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "torii-gate", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "torii-gate", Unicode);
}
#pragma warning restore CS1591
