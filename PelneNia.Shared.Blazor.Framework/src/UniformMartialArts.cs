/*
 * Provides the uniform-martial-arts icon in sixteen style variants and exposes one of them through
 * CompositeIcon. The constructor turns a hex code into a one-character Unicode string, then picks
 * a variant with the DefaultIconStyle switch and keeps it as _default. Each variant property
 * lazily builds its object from a style word, the hyphenated name string and that character. It
 * caches the object in a static field, so all UniformMartialArts instances share it.
 */
using PelneNia.Shared.Blazor.Framework;namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UniformMartialArts : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Returns the default variant's composite string. _default is non-null after construction,
    /// because every switch arm, including the fallback, goes through a getter that creates the
    /// object if needed.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Internal, so only code in the same assembly chooses the default style for a
    /// UniformMartialArts.
    /// </summary>
    internal UniformMartialArts(DefaultIconStyle defaultIconStyle)
    {
        // "e3d1" parses to 58321, within char range, so the checked cast succeeds and Unicode
        // holds one character. Codes above 0xFFFF would throw OverflowException instead of being
        // truncated.
        checked
        {
            char c = (char)Convert.ToInt32("e3d1", 16);
            Unicode = c.ToString();
        }
        
        // Runs after Unicode is set, because the chosen getter builds its icon from Unicode. Any
        // value not matched here falls back to Solid.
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
    /// This field is static, so it outlives a single instance; later instances reuse the object
    /// whatever default style they were given.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        // The name passed is the hyphenated "uniform-martial-arts", not the class name. The
        // ClassicFontAwesomeIcon type marks the classic family.
        get { return (_Solid ??= new("solid","uniform-martial-arts",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get { return (_Regular ??= new("regular","uniform-martial-arts",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get { return (_Light ??= new("light","uniform-martial-arts",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get { return (_Thin ??= new("thin","uniform-martial-arts",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Same arguments as the classic Solid getter, but the DuotoneFontAwesomeIcon type and its
        // separate field make it a different cached object.
        get { return (_DuotoneSolid ??= new("solid","uniform-martial-arts",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return (_DuotoneRegular ??= new("regular","uniform-martial-arts",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return (_DuotoneLight ??= new("light","uniform-martial-arts",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return (_DuotoneThin ??= new("thin","uniform-martial-arts",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        // The sharp family reuses the style words; SharpFontAwesomeIcon is what sets it apart.
        get { return (_SharpSolid ??= new("solid","uniform-martial-arts",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get { return (_SharpRegular ??= new("regular","uniform-martial-arts",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get { return (_SharpLight ??= new("light","uniform-martial-arts",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get { return (_SharpThin ??= new("thin","uniform-martial-arts",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return (_SharpDuotoneSolid ??= new("solid","uniform-martial-arts",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return (_SharpDuotoneRegular ??= new("regular","uniform-martial-arts",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return (_SharpDuotoneLight ??= new("light","uniform-martial-arts",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Like the fifteen getters above it, this one creates its object only on the first read
        // from any instance and reuses it after that.
        get { return (_SharpDuotoneThin ??= new("thin","uniform-martial-arts",Unicode)); }
    }

}
