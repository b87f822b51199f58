/*
 * Describes the chestnut glyph as sixteen style variants spanning four weights and four families
 * (classic, duotone, sharp, sharp duotone). The constructor converts the code point to a string,
 * stores it in Unicode, and binds one variant as the default that CompositeIcon forwards to.
 * Variants are built on demand and held in static fields, so they are shared by all Chestnut
 * instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Chestnut : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Each field is null until the matching property is first read. Because the fields are static,
    /// the cached object outlives any single instance and is reused by all of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    public override string CompositeIcon
    {   
        get => _default.CompositeIcon; 
    }

    /// <summary>
    /// Order inside the body matters: Unicode comes first, then the default selection, whose
    /// property read may build a variant from Unicode.
    /// </summary>
    internal Chestnut(DefaultIconStyle defaultIconStyle)
    {
        // Hex "e3f6" parses to 0xE3F6, or 58358. That lies in the Private Use Area below 0x10000,
        // so the result is one UTF-16 character.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e3f6", 16));
        
        // Touches a single property, so construction creates at most one variant. Anything outside
        // the listed sixteen cases, for example an undefined enum value, selects Solid.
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
    /// On the first read _Solid is null, so a ClassicFontAwesomeIcon is built with "solid",
    /// "chestnut" and Unicode and assigned to it. Every later read returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ?? 
        (_Solid = new ClassicFontAwesomeIcon("solid", "chestnut", Unicode));
    
    public ClassicFontAwesomeIcon Regular => 
        _Regular ?? 
        (_Regular = new ClassicFontAwesomeIcon("regular", "chestnut", Unicode));
    
    public ClassicFontAwesomeIcon Light => 
        _Light ?? 
        (_Light = new ClassicFontAwesomeIcon("light", "chestnut", Unicode));
    
    public ClassicFontAwesomeIcon Thin => 
        _Thin ?? 
        (_Thin = new ClassicFontAwesomeIcon("thin", "chestnut", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ?? 
        (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chestnut", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ?? 
        (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chestnut", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ?? 
        (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chestnut", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ?? 
        (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chestnut", Unicode));

    /// <summary>
    /// The sharp family reuses the weight strings "solid" to "thin"; the SharpFontAwesomeIcon type
    /// is what sets these apart from the classic and duotone variants.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ?? 
        (_SharpSolid = new SharpFontAwesomeIcon("solid", "chestnut", Unicode));
    
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ?? 
        (_SharpRegular = new SharpFontAwesomeIcon("regular", "chestnut", Unicode));
    
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ?? 
        (_SharpLight = new SharpFontAwesomeIcon("light", "chestnut", Unicode));
    
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ?? 
        (_SharpThin = new SharpFontAwesomeIcon("thin", "chestnut", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ?? 
        (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chestnut", Unicode));
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ?? 
        (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chestnut", Unicode));
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ?? 
        (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chestnut", Unicode));
    
    /// <summary>
    /// This is the last of the sixteen variants. Like the rest it is created only when read, so a
    /// caller that never asks for it never allocates it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ?? 
        (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chestnut", Unicode));
}
