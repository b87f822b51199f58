/*
 * Represents the underline icon in sixteen style variants and forwards CompositeIcon to one
 * variant chosen at construction. The constructor parses the hex code into a one-character Unicode
 * string, then reads the matching variant property into _default. Each variant is built on first
 * read from a style word, the name "underline" and that string. It is then cached in a static
 * field shared by all Underline instances.
 */
using PelneNia.Shared.Blazor.Framework;namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Underline : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates to the variant picked in the constructor. _default is never null here, because
    /// every switch arm reads a getter that returns a non-null object.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Underline(DefaultIconStyle defaultIconStyle)
    {
        // The checked context makes the int-to-char cast throw OverflowException for values above
        // 0xFFFF instead of truncating them. "f0cd" parses to 61645, which fits, so Unicode
        // becomes a single-character string.
        checked
        {
            char c = (char)Convert.ToInt32("f0cd", 16);
            Unicode = c.ToString();
        }
        
        // Unicode must be set before this switch, since each getter builds its icon from the
        // current Unicode value. Any DefaultIconStyle not listed, such as an undefined number cast
        // to the enum, falls back to Solid.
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
    /// The field is static, so the first read from any instance creates the icon, and later reads
    /// from every instance return that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        // The arguments are the style word, the icon name and the character string. The
        // ClassicFontAwesomeIcon type marks the family, because the duotone and sharp Solid
        // variants pass the same "solid" word.
        get { return (_Solid ??= new("solid","underline",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get { return (_Regular ??= new("regular","underline",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get { return (_Light ??= new("light","underline",Unicode)); }
    }
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get { return (_Thin ??= new("thin","underline",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // This takes the same arguments as Solid. Only the DuotoneFontAwesomeIcon type and a
        // separate static field keep the two cached objects apart.
        get { return (_DuotoneSolid ??= new("solid","underline",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return (_DuotoneRegular ??= new("regular","underline",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return (_DuotoneLight ??= new("light","underline",Unicode)); }
    }
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return (_DuotoneThin ??= new("thin","underline",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get { return (_SharpSolid ??= new("solid","underline",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get { return (_SharpRegular ??= new("regular","underline",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get { return (_SharpLight ??= new("light","underline",Unicode)); }
    }
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get { return (_SharpThin ??= new("thin","underline",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return (_SharpDuotoneSolid ??= new("solid","underline",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return (_SharpDuotoneRegular ??= new("regular","underline",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return (_SharpDuotoneLight ??= new("light","underline",Unicode)); }
    }
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Creation is lazy here as in every getter, so a variant that is never read and was not
        // chosen as the default is never allocated.
        get { return (_SharpDuotoneThin ??= new("thin","underline",Unicode)); }
    }

}
