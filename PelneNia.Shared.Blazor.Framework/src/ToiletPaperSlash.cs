/*
 * Provides one icon in sixteen style variants and picks one of them as the default that the
 * instance reports through CompositeIcon. The constructor stores a fixed single-character glyph in
 * the inherited Unicode property, then uses the requested DefaultIconStyle to select a variant.
 * Each variant property builds its icon object on first read and caches it in a static field, so
 * every instance of the class shares those objects. CompositeIcon simply forwards to the selected
 * variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ToiletPaperSlash : FontAwesomeIconBase {
    /// <summary>
    /// Holds the variant chosen in the constructor and is never reassigned, so an instance's
    /// CompositeIcon stays tied to one style for its whole lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These sixteen caches are static rather than per-instance: the first read of a variant
    /// property from any instance creates the object, and later instances reuse it whatever default
    /// style they ask for. A field stays null until its property is read.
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
    /// The output depends only on the style picked at construction; for example, an instance built
    /// with DefaultIconStyle.Thin returns Thin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon  => _default.CompositeIcon;

    /// <summary>
    /// Internal, so code outside this assembly cannot construct the icon directly.
    /// </summary>
    internal ToiletPaperSlash(DefaultIconStyle defaultIconStyle) {
        char c = '\ue072'; 
        // This must run before the switch below. Each variant property passes Unicode into the
        // icon it creates, and that object is then cached statically, so reading a variant first
        // would freeze whatever value Unicode held before this assignment.
        Unicode=c.ToString();
        // Reading the matching property here forces that one variant to be created, or reused from
        // the cache, while the others stay unbuilt. Any value outside the sixteen listed cases,
        // such as an integer cast to the enum, falls back to Solid. Trace: SharpLight reads the
        // SharpLight property, which finds _SharpLight null, builds a SharpFontAwesomeIcon with
        // "light" and stores it.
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
    /// Each getter uses ??= on its static field, so the constructor runs only while the field is
    /// null, and from then on the same object is returned.
    /// </summary>
    public ClassicFontAwesomeIcon      Solid  => _Solid ??= new ClassicFontAwesomeIcon("solid", "toilet-paper-slash", Unicode);
    public ClassicFontAwesomeIcon      Regular  => _Regular ??= new ClassicFontAwesomeIcon("regular", "toilet-paper-slash", Unicode);
    public ClassicFontAwesomeIcon      Light  => _Light ??= new ClassicFontAwesomeIcon("light", "toilet-paper-slash", Unicode);
    public ClassicFontAwesomeIcon      Thin  => _Thin ??= new ClassicFontAwesomeIcon("thin", "toilet-paper-slash", Unicode);
    /// <summary>
    /// Duotone variants pass the same weight strings as the classic ones ("solid" here, as in
    /// Solid); the two families are told apart only by the type of object created.
    /// </summary>
    public DuotoneFontAwesomeIcon      DuotoneSolid  => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "toilet-paper-slash", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneRegular  => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "toilet-paper-slash", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneLight  => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "toilet-paper-slash", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneThin  => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "toilet-paper-slash", Unicode);
    /// <summary>
    /// The sharp family likewise reuses the plain weight names, and the SharpFontAwesomeIcon type
    /// is what marks it as sharp.
    /// </summary>
    public SharpFontAwesomeIcon        SharpSolid  => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "toilet-paper-slash", Unicode);
    public SharpFontAwesomeIcon        SharpRegular  => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "toilet-paper-slash", Unicode);
    public SharpFontAwesomeIcon        SharpLight  => _SharpLight ??= new SharpFontAwesomeIcon("light", "toilet-paper-slash", Unicode);
    public SharpFontAwesomeIcon        SharpThin  => _SharpThin ??= new SharpFontAwesomeIcon("thin", "toilet-paper-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "toilet-paper-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular  => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "toilet-paper-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight  => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "toilet-paper-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin  => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "toilet-paper-slash", Unicode);
}
