/*
 * Exposes a single icon in sixteen variants across four style families (classic, duotone, sharp
 * and sharp duotone), each in solid, regular, light and thin weights. It chooses one of them from
 * a DefaultIconStyle given at construction. Each variant is made on first use and kept in a static
 * field, so all instances share it. CompositeIcon simply returns the chosen variant's value, so
 * the selection made in the constructor fixes what this instance renders.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class OilTemperature : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly can create an instance. The argument is read once
    /// and not stored.
    /// </summary>
    internal OilTemperature(DefaultIconStyle defaultIconStyle)
    {
        // Assigned ahead of the switch because each variant constructor receives Unicode as its
        // third argument. Reversing the order would hand the first variant whatever value the
        // property held before.
        Unicode = "\uf614";

        // Example: DefaultIconStyle.SharpLight reads SharpLight, which creates the sharp object
        // with weight "light" and caches it in _SharpLight before it is stored in _default.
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
    /// Delegates without caching; whatever the chosen variant returns is passed through unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "oil-temperature", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "oil-temperature", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "oil-temperature", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "oil-temperature", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone variants use the same weight strings as the classic ones; only the object type
    /// differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "oil-temperature", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "oil-temperature", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "oil-temperature", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "oil-temperature", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "oil-temperature", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "oil-temperature", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "oil-temperature", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "oil-temperature", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "oil-temperature", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "oil-temperature", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "oil-temperature", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "oil-temperature", Unicode);
    /// <summary>
    /// Last static slot. Like the others, it stays null until its property is first read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
