/*
 * Supplies the unicycle icon in sixteen style variants, each created lazily and cached per class.
 * The constructor converts a hex code into the one-character Unicode string before anything reads
 * it. It then stores the variant named by DefaultIconStyle so that CompositeIcon can delegate to
 * it. The variants come from four icon types crossed with the style words solid, regular, light
 * and thin.
 */
using PelneNia.Shared.Blazor.Framework;namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Unicycle : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates to the variant fixed at construction; _default is readonly and cannot be
    /// reassigned afterwards.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Unicycle(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 reads "e7c7" in base 16 as 59335. The checked cast to char would raise
        // OverflowException only for a value above 0xFFFF, so this code yields one UTF-16
        // character.
        checked
        {
            char c = (char)Convert.ToInt32("e7c7", 16);
            Unicode = c.ToString();
        }
        
        // The order matters: the getters read Unicode, so it is assigned above before any arm
        // runs. An unrecognised enum value takes the discard arm and gets Solid.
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
    /// Static storage means the Solid object is created once for the class and then handed to every
    /// Unicycle instance that reads it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        // Arguments are the style word, the name "unicycle" and the Unicode string computed in the
        // constructor.
        get { return (_Solid ??= new("solid","unicycle",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get { return (_Regular ??= new("regular","unicycle",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get { return (_Light ??= new("light","unicycle",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get { return (_Thin ??= new("thin","unicycle",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Uses the same style word as the classic Solid getter. The DuotoneFontAwesomeIcon type
        // and its own field keep this object distinct.
        get { return (_DuotoneSolid ??= new("solid","unicycle",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return (_DuotoneRegular ??= new("regular","unicycle",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return (_DuotoneLight ??= new("light","unicycle",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return (_DuotoneThin ??= new("thin","unicycle",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get { return (_SharpSolid ??= new("solid","unicycle",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get { return (_SharpRegular ??= new("regular","unicycle",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get { return (_SharpLight ??= new("light","unicycle",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get { return (_SharpThin ??= new("thin","unicycle",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        // Sharp duotone variants use a fourth icon type with the same four style words, which
        // completes the sixteen combinations.
        get { return (_SharpDuotoneSolid ??= new("solid","unicycle",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return (_SharpDuotoneRegular ??= new("regular","unicycle",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return (_SharpDuotoneLight ??= new("light","unicycle",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // No variant is allocated until its getter runs, so a Unicycle reading only its default
        // creates just one icon object.
        get { return (_SharpDuotoneThin ??= new("thin","unicycle",Unicode)); }
    }

}
