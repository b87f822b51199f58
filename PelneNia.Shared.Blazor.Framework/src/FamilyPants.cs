namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>Represents the definition of the font awesome icon 'family-pants'.</summary>
public sealed class FamilyPants: FontAwesomeIconBase
{
    /// <summary>
    /// Assigned only in the constructor. It decides which variant's CompositeIcon this instance
    /// reports.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal constructor. Of the sixteen variants, only the one selected as the default is built
    /// during construction.
    /// </summary>
    internal FamilyPants(DefaultIconStyle defaultIconStyle)
    {
        // This line comes first on purpose. The switch reads a property that constructs a variant
        // from Unicode and caches it statically, so an unset Unicode would stay cached for all
        // instances. The base-16 parse of "e302" yields 0xE302, which is one UTF-16 char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e302", 16));
        // Unrecognised enum values fall through to Solid, the classic solid variant, rather than
        // raising an error.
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
    /// <summary>Gets the composite font awesome icon definition 'solid family-pants'.</summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'regular family-pants'.</summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'light family-pants'.</summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'thin family-pants'.</summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone solid family-pants'.</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone regular family-pants'.</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone light family-pants'.</summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone thin family-pants'.</summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp solid family-pants'.</summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp regular family-pants'.</summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp light family-pants'.</summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp thin family-pants'.</summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone solid family-pants'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone regular family-pants'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone light family-pants'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone thin family-pants'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "family-pants", Unicode);
    /// <summary>Gets the composite font awesome icon definition.</summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// These fields are shared across all FamilyPants instances. A variant is created once, by the
    /// first property read from any instance, and then reused.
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
