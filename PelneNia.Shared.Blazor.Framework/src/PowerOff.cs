/*
 * Represents one icon as sixteen style variants, combining four weights with four families that
 * are distinguished by the wrapper class constructed. The constructor assigns the glyph string,
 * then selects a default variant through the style enum, and CompositeIcon passes through to it.
 * Variants are instantiated only when first read and stored in static fields, so all PowerOff
 * instances share one object per variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PowerOff : FontAwesomeIconBase
{
    /// <summary>
    /// References the shared cached variant picked at construction rather than owning a copy; it is
    /// readonly, so the default cannot change later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Like the other backing fields, this static is null until the first read of SharpSolid on any
    /// instance and is reused afterwards.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Takes its value from the stored default variant, so two instances built with different
    /// styles return different results.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so construction is limited to this assembly.
    /// </summary>
    internal PowerOff(DefaultIconStyle defaultIconStyle)
    {
        // Has to precede the switch: a variant captures Unicode when it is built, and since it is
        // cached, building it before this assignment would keep the unset value for every
        // instance.
        Unicode = Convert.ToChar(0xf011).ToString();
        // Resolves the default by reading the matching property, which builds that variant if
        // needed. For example, Regular yields ClassicFontAwesomeIcon("regular", "power-off",
        // Unicode). A style value with no named case falls back to Solid.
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
    /// ??= assigns only when the static field is null, so the constructor call runs at most once
    /// per field in a sequential program.
    /// </summary>
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new("solid", "power-off", Unicode); }
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new("regular", "power-off", Unicode); }
    public ClassicFontAwesomeIcon Light { get => _Light ??= new("light", "power-off", Unicode); }
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new("thin", "power-off", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new("solid", "power-off", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new("regular", "power-off", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new("light", "power-off", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new("thin", "power-off", Unicode); }
    /// <summary>
    /// The same "solid" string appears in the classic, duotone and sharp duotone getters; the
    /// SharpFontAwesomeIcon type is what marks this one as sharp.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new("solid", "power-off", Unicode); }
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new("regular", "power-off", Unicode); }
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new("light", "power-off", Unicode); }
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new("thin", "power-off", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new("solid", "power-off", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new("regular", "power-off", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new("light", "power-off", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new("thin", "power-off", Unicode); }
}
