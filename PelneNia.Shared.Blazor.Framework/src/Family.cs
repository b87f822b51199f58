namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>Represents the definition of the font awesome icon 'family'.</summary>
public sealed class Family: FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned, so CompositeIcon always reflects the
    /// style passed at construction, even if other variants are read later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances are only created inside this assembly. Only the variant matching the
    /// default style is built here; the other variants are built on first access.
    /// </summary>
    internal Family(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below. The switch reads a variant property, which builds that
        // variant with the current Unicode value and caches it in a static field. If the order
        // were swapped, the cached variant would keep an unset Unicode for every later instance.
        // The hex text "e300" is parsed in base 16 to 0xE300, which is below 0x10000, so the
        // result is a single UTF-16 character.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e300", 16));
        // Each named style maps to the matching variant property. Any other value, including an
        // undefined cast of the enum, falls back to the classic Solid variant instead of throwing.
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
    /// <summary>Gets the composite font awesome icon definition 'solid family'.</summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'regular family'.</summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'light family'.</summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'thin family'.</summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone solid family'.</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone regular family'.</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone light family'.</summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone thin family'.</summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp solid family'.</summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp regular family'.</summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp light family'.</summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp thin family'.</summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone solid family'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone regular family'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone light family'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "family", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone thin family'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "family", Unicode);
    /// <summary>Gets the icon font awesome icon css definition.</summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The backing fields are static, so all Family instances share one object per variant. This
    /// works because the constructor arguments are constants plus a Unicode value that is the same
    /// for every instance.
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
