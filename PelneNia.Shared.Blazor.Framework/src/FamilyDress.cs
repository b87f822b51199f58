namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>Represents the definition of the font awesome icon 'family-dress'.</summary>
public sealed class FamilyDress: FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction. CompositeIcon always delegates to this variant, whatever other
    /// variants are read afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Reachable only from this assembly. Building _default touches just one variant property, so
    /// only that variant is created eagerly; the rest stay null until someone reads them.
    /// </summary>
    internal FamilyDress(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be assigned before the switch. Reading a variant property creates and
        // statically caches that variant with the Unicode value at that moment. The text "e301" is
        // parsed as hexadecimal to 0xE301, which falls within a single UTF-16 char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e301", 16));
        // The discard arm sends any unlisted value, such as an integer cast to the enum, to the
        // classic Solid variant, so construction never fails on the style argument.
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
    /// <summary>Gets the composite font awesome icon definition 'solid family-dress'.</summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'regular family-dress'.</summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'light family-dress'.</summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'thin family-dress'.</summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone solid family-dress'.</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone regular family-dress'.</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone light family-dress'.</summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone thin family-dress'.</summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp solid family-dress'.</summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp regular family-dress'.</summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp light family-dress'.</summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp thin family-dress'.</summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone solid family-dress'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone regular family-dress'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone light family-dress'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone thin family-dress'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "family-dress", Unicode);
    /// <summary>Gets the composite font awesome icon definition.</summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so every FamilyDress instance shares the same variant objects. Whichever instance
    /// reads a variant first creates it, and all later instances reuse it regardless of their own
    /// default style.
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
