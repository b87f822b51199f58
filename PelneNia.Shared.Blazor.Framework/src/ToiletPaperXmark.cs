/*
 * Represents one icon available in sixteen style variants, with one picked as the instance
 * default. Construction assigns a fixed glyph character to the inherited Unicode property, then
 * maps the requested DefaultIconStyle onto a variant property. The variants are built lazily and
 * cached in static fields, so all instances share them. CompositeIcon forwards to the chosen
 * variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ToiletPaperXmark : FontAwesomeIconBase {
    /// <summary>
    /// Assigned exactly once in the constructor to one of the shared variant objects; CompositeIcon
    /// depends on it for every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Class-wide caches that stay null until the matching property is first read by any instance;
    /// after that every instance receives the same object.
    /// </summary>
    private         static ClassicFontAwesomeIcon      _Solid; 
    private         static ClassicFontAwesomeIcon      _Regular; 
    private         static ClassicFontAwesomeIcon      _Light; 
    private         static ClassicFontAwesomeIcon      _Thin; 
    private         static DuotoneFontAwesomeIcon      _DuotoneSolid; 
    private         static DuotoneFontAwesomeIcon      _DuotoneRegular; 
    private         static DuotoneFontAwesomeIcon      _DuotoneLight; 
    private         static DuotoneFontAwesomeIcon      _DuotoneThin; 
    private         static SharpFontAwesomeIcon        _SharpSolid; 
    private         static SharpFontAwesomeIcon        _SharpRegular; 
    private         static SharpFontAwesomeIcon        _SharpLight; 
    private         static SharpFontAwesomeIcon        _SharpThin; 
    private         static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid; 
    private         static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular; 
    private         static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight; 
    private         static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin; 
    
    /// <summary>
    /// Pure delegation: an instance created with DefaultIconStyle.Light returns Light.CompositeIcon
    /// and nothing else.
    /// </summary>
    public override string CompositeIcon  => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create the icon.
    /// </summary>
    internal ToiletPaperXmark(DefaultIconStyle defaultIconStyle) {
        char c = '\ue5b3'; 
        // Set before the switch because the variant a property creates captures Unicode and is
        // cached for all instances; reversing the order would cache an icon built from the earlier
        // value.
        Unicode=c.ToString();
        // The switch reads a single property, building or reusing only that variant. Undefined
        // enum values hit the discard arm and choose Solid. Trace: DefaultIconStyle.DuotoneThin
        // reads DuotoneThin, which on first use constructs a DuotoneFontAwesomeIcon with "thin"
        // and this icon's name, stores it in _DuotoneThin and returns it.
        _default = defaultIconStyle switch {
            DefaultIconStyle.Solid        => Solid,
            DefaultIconStyle.Regular      => Regular,
            DefaultIconStyle.Light        => Light,
            DefaultIconStyle.Thin         => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid    => SharpSolid,
            DefaultIconStyle.SharpRegular  => SharpRegular,
            DefaultIconStyle.SharpLight    => SharpLight,
            DefaultIconStyle.SharpThin     => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
			_ => Solid
		};
    }

    /// <summary>
    /// The icon is constructed only while the static field is null; every later read, from any
    /// instance, returns the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon      Solid  => _Solid ??= new ClassicFontAwesomeIcon("solid", "toilet-paper-xmark", Unicode);
    public ClassicFontAwesomeIcon      Regular  => _Regular ??= new ClassicFontAwesomeIcon("regular", "toilet-paper-xmark", Unicode);
    public ClassicFontAwesomeIcon      Light  => _Light ??= new ClassicFontAwesomeIcon("light", "toilet-paper-xmark", Unicode);
    public ClassicFontAwesomeIcon      Thin  => _Thin ??= new ClassicFontAwesomeIcon("thin", "toilet-paper-xmark", Unicode);
    /// <summary>
    /// The weight argument repeats the classic "solid"; the family comes solely from the
    /// DuotoneFontAwesomeIcon type.
    /// </summary>
    public DuotoneFontAwesomeIcon      DuotoneSolid  => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "toilet-paper-xmark", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneRegular  => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "toilet-paper-xmark", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneLight  => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "toilet-paper-xmark", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneThin  => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "toilet-paper-xmark", Unicode);
    /// <summary>
    /// Sharp variants reuse the same weight names and are distinguished by SharpFontAwesomeIcon
    /// alone.
    /// </summary>
    public SharpFontAwesomeIcon        SharpSolid  => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "toilet-paper-xmark", Unicode);
    public SharpFontAwesomeIcon        SharpRegular  => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "toilet-paper-xmark", Unicode);
    public SharpFontAwesomeIcon        SharpLight  => _SharpLight ??= new SharpFontAwesomeIcon("light", "toilet-paper-xmark", Unicode);
    public SharpFontAwesomeIcon        SharpThin  => _SharpThin ??= new SharpFontAwesomeIcon("thin", "toilet-paper-xmark", Unicode);
    /// <summary>
    /// The combined family follows the same pattern, passing the weight and letting
    /// SharpDuotoneFontAwesomeIcon mark it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "toilet-paper-xmark", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular  => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "toilet-paper-xmark", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight  => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "toilet-paper-xmark", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin  => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "toilet-paper-xmark", Unicode);
}
