/*
 * Exposes a single icon in sixteen style variants, one of which becomes the instance's default.
 * Construction first sets the inherited Unicode property to a fixed glyph character, then maps a
 * DefaultIconStyle value to one variant property. Those properties create icon objects lazily and
 * keep them in static fields shared by all instances. CompositeIcon delegates to whichever variant
 * was selected.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ToiletPaperUnder : FontAwesomeIconBase {
    /// <summary>
    /// Set once by the constructor; CompositeIcon reads it on every call, so it cannot be null
    /// after construction as long as the selected property returns an object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static lazy caches: an object created through one instance is returned to every other
    /// instance of this class, and only the variants that are actually read are ever built.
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
    /// Calls straight through to the default variant; for DefaultIconStyle.DuotoneRegular this is
    /// DuotoneRegular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon  => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so instances come only from within this assembly.
    /// </summary>
    internal ToiletPaperUnder(DefaultIconStyle defaultIconStyle) {
        char c = '\ue2a0'; 
        // The switch below reads variant properties that capture Unicode when they first build an
        // icon, so this assignment has to come first or a wrong glyph would be cached for every
        // later instance.
        Unicode=c.ToString();
        // Exactly one variant is read here, which builds or reuses just that cached object. The
        // discard arm sends any undefined enum value to Solid. For example,
        // DefaultIconStyle.Regular reads Regular, which on first use constructs a
        // ClassicFontAwesomeIcon with "regular" and this icon's name.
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
    /// The getter runs its constructor only when the static field is still null; every later read
    /// returns the stored object unchanged.
    /// </summary>
    public ClassicFontAwesomeIcon      Solid  => _Solid ??= new ClassicFontAwesomeIcon("solid", "toilet-paper-under", Unicode);
    public ClassicFontAwesomeIcon      Regular  => _Regular ??= new ClassicFontAwesomeIcon("regular", "toilet-paper-under", Unicode);
    public ClassicFontAwesomeIcon      Light  => _Light ??= new ClassicFontAwesomeIcon("light", "toilet-paper-under", Unicode);
    public ClassicFontAwesomeIcon      Thin  => _Thin ??= new ClassicFontAwesomeIcon("thin", "toilet-paper-under", Unicode);
    /// <summary>
    /// The weight string matches the classic Solid property; only the DuotoneFontAwesomeIcon type
    /// separates the two.
    /// </summary>
    public DuotoneFontAwesomeIcon      DuotoneSolid  => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "toilet-paper-under", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneRegular  => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "toilet-paper-under", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneLight  => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "toilet-paper-under", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneThin  => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "toilet-paper-under", Unicode);
    /// <summary>
    /// Sharp variants repeat the same four weight names and differ only by object type.
    /// </summary>
    public SharpFontAwesomeIcon        SharpSolid  => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "toilet-paper-under", Unicode);
    public SharpFontAwesomeIcon        SharpRegular  => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "toilet-paper-under", Unicode);
    public SharpFontAwesomeIcon        SharpLight  => _SharpLight ??= new SharpFontAwesomeIcon("light", "toilet-paper-under", Unicode);
    public SharpFontAwesomeIcon        SharpThin  => _SharpThin ??= new SharpFontAwesomeIcon("thin", "toilet-paper-under", Unicode);
    /// <summary>
    /// The last group combines both distinctions in a SharpDuotoneFontAwesomeIcon, still passing
    /// just the weight name as its first argument.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "toilet-paper-under", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular  => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "toilet-paper-under", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight  => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "toilet-paper-under", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin  => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "toilet-paper-under", Unicode);
}
