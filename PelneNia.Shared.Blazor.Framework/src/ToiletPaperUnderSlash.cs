/*
 * Supplies one icon in sixteen family and weight variants and nominates one as the default for
 * this instance. The constructor writes a fixed glyph character into the inherited Unicode
 * property and then selects a variant from the given DefaultIconStyle. Every variant is created on
 * first access and stored in a static field, so the objects are shared across all instances of the
 * class. The CompositeIcon override returns the selected variant's value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ToiletPaperUnderSlash : FontAwesomeIconBase {
    /// <summary>
    /// References one of the sixteen shared variant objects; being readonly, it fixes which style
    /// this instance reports once construction finishes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared by every instance: whichever instance reads a variant first creates it, and the
    /// others get that same object back. Fields for unread variants stay null.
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
    /// No markup is built here; the result is whatever the selected variant yields, so a SharpThin
    /// default returns SharpThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon  => _default.CompositeIcon;

    /// <summary>
    /// Being internal, the constructor can only be called from inside this assembly.
    /// </summary>
    internal ToiletPaperUnderSlash(DefaultIconStyle defaultIconStyle) {
        char c = '\ue2a1'; 
        // The order matters. Variant properties hand Unicode to the icon they create and then
        // cache it statically, so the glyph must be in place before the switch below reads any of
        // them.
        Unicode=c.ToString();
        // Only the matching property is touched, so one variant is built or reused and the rest
        // are not. Enum values not listed, for instance a number cast to DefaultIconStyle, go to
        // the discard arm and yield Solid. Trace: DefaultIconStyle.SharpDuotoneLight reads
        // SharpDuotoneLight, finds its field null, creates a SharpDuotoneFontAwesomeIcon with
        // "light", stores it and returns it.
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
    /// The ??= assignment means the icon is constructed once per class, not per instance, and later
    /// reads skip construction entirely.
    /// </summary>
    public ClassicFontAwesomeIcon      Solid  => _Solid ??= new ClassicFontAwesomeIcon("solid", "toilet-paper-under-slash", Unicode);
    public ClassicFontAwesomeIcon      Regular  => _Regular ??= new ClassicFontAwesomeIcon("regular", "toilet-paper-under-slash", Unicode);
    public ClassicFontAwesomeIcon      Light  => _Light ??= new ClassicFontAwesomeIcon("light", "toilet-paper-under-slash", Unicode);
    public ClassicFontAwesomeIcon      Thin  => _Thin ??= new ClassicFontAwesomeIcon("thin", "toilet-paper-under-slash", Unicode);
    /// <summary>
    /// The same "solid" weight is passed as for the classic variant; the DuotoneFontAwesomeIcon
    /// type carries the family.
    /// </summary>
    public DuotoneFontAwesomeIcon      DuotoneSolid  => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "toilet-paper-under-slash", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneRegular  => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "toilet-paper-under-slash", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneLight  => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "toilet-paper-under-slash", Unicode);
    public DuotoneFontAwesomeIcon      DuotoneThin  => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "toilet-paper-under-slash", Unicode);
    /// <summary>
    /// The sharp family uses the plain weight names again, with SharpFontAwesomeIcon as the only
    /// distinction.
    /// </summary>
    public SharpFontAwesomeIcon        SharpSolid  => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "toilet-paper-under-slash", Unicode);
    public SharpFontAwesomeIcon        SharpRegular  => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "toilet-paper-under-slash", Unicode);
    public SharpFontAwesomeIcon        SharpLight  => _SharpLight ??= new SharpFontAwesomeIcon("light", "toilet-paper-under-slash", Unicode);
    public SharpFontAwesomeIcon        SharpThin  => _SharpThin ??= new SharpFontAwesomeIcon("thin", "toilet-paper-under-slash", Unicode);
    /// <summary>
    /// Sharp duotone variants also pass only the weight, relying on their own type to mark the
    /// combined family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "toilet-paper-under-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular  => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "toilet-paper-under-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight  => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "toilet-paper-under-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin  => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "toilet-paper-under-slash", Unicode);
}
