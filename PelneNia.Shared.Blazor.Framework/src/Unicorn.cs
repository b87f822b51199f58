/*
 * Models the unicorn icon as sixteen cached style variants, four families of four styles each,
 * plus a default that CompositeIcon forwards to. Construction sets Unicode from a hex code first,
 * then selects one variant through the DefaultIconStyle switch, which also creates that variant.
 * The other variants are created only when their properties are read. Each is kept in a static
 * field common to every Unicorn instance.
 */
using PelneNia.Shared.Blazor.Framework;namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Unicorn : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the stored default variant. The result therefore depends only on the style
    /// passed to the constructor, not on which other variants have been read.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// The constructor is internal, so Unicorn instances can only be created by code within this
    /// assembly.
    /// </summary>
    internal Unicorn(DefaultIconStyle defaultIconStyle)
    {
        // "f727" parses to 63271, which is below the 0xFFFF char limit, so the checked cast
        // succeeds. A larger code would throw OverflowException here rather than wrap around.
        checked
        {
            char c = (char)Convert.ToInt32("f727", 16);
            Unicode = c.ToString();
        }
        
        // Evaluating an arm calls the matching getter, which caches that variant as a side effect.
        // The discard arm maps any value missing from the list to the classic Solid variant.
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
    /// Because this field is static, a Unicorn built with a different default style still reuses
    /// this same Solid object once any instance has created it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get { return (_Solid ??= new("solid","unicorn",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get { return (_Regular ??= new("regular","unicorn",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get { return (_Light ??= new("light","unicorn",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get { return (_Thin ??= new("thin","unicorn",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Passes "solid" just as the classic Solid getter does. The duotone family comes only from
        // the DuotoneFontAwesomeIcon type.
        get { return (_DuotoneSolid ??= new("solid","unicorn",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return (_DuotoneRegular ??= new("regular","unicorn",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return (_DuotoneLight ??= new("light","unicorn",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return (_DuotoneThin ??= new("thin","unicorn",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        // The sharp variants repeat the same four style words. The SharpFontAwesomeIcon type alone
        // distinguishes them from the classic ones.
        get { return (_SharpSolid ??= new("solid","unicorn",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get { return (_SharpRegular ??= new("regular","unicorn",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get { return (_SharpLight ??= new("light","unicorn",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get { return (_SharpThin ??= new("thin","unicorn",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return (_SharpDuotoneSolid ??= new("solid","unicorn",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return (_SharpDuotoneRegular ??= new("regular","unicorn",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return (_SharpDuotoneLight ??= new("light","unicorn",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // This is the last of the sixteen getters, and like the rest it builds its object only on
        // first read.
        get { return (_SharpDuotoneThin ??= new("thin","unicorn",Unicode)); }
    }

}
