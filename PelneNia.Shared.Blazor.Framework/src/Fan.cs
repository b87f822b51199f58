namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>Represents the definition of the font awesome icon 'fan'.</summary>
public sealed class Fan: FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected at construction. CompositeIcon forwards to it, so changing the
    /// default style requires a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only this assembly can construct Fan. Reading one property in the switch creates just the
    /// default variant; the others are created lazily.
    /// </summary>
    internal Fan(DefaultIconStyle defaultIconStyle)
    {
        // Must precede the switch, because the switch builds and statically caches a variant from
        // the current Unicode value. "f863" parsed in base 16 gives 0xF863, which is below 0x10000
        // and therefore a single char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f863", 16));
        // Any value not listed, including undefined enum casts, falls back to the classic Solid
        // variant.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid         => Solid,
            DefaultIconStyle.Regular       => Regular,
            DefaultIconStyle.Light         => Light,
            DefaultIconStyle.Thin          => Thin,
            DefaultIconStyle.DuotoneSolid  => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight  => DuotoneLight,
            DefaultIconStyle.DuotoneThin   => DuotoneThin,
            DefaultIconStyle.SharpSolid    => SharpSolid,
            DefaultIconStyle.SharpRegular  => SharpRegular,
            DefaultIconStyle.SharpLight    => SharpLight,
            DefaultIconStyle.SharpThin     => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
            _                              => Solid
        };
    }
    /// <summary>Gets the composite font awesome icon definition 'solid fan'.</summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'regular fan'.</summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'light fan'.</summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'thin fan'.</summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone solid fan'.</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone regular fan'.</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone light fan'.</summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone thin fan'.</summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp solid fan'.</summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp regular fan'.</summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp light fan'.</summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp thin fan'.</summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone solid fan'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone regular fan'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone light fan'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "fan", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone thin fan'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "fan", Unicode);
    /// <summary>Gets the composite icon font awesome icon (css ready).</summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static caches shared by all Fan instances. Each variant is built at most once, because ??=
    /// only assigns while the field is null, and it is then reused by every instance.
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
}
