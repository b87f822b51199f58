/*
 * Models the chess-rook glyph as sixteen style variants: four weights (solid, regular, light,
 * thin) in each of four families (classic, duotone, sharp, sharp duotone). The constructor stores
 * the glyph's code point in Unicode and then picks one variant as the default, which CompositeIcon
 * forwards to. Each variant is built on first read and kept in a static field, so all ChessRook
 * instances share the same variant objects whatever default they were given.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ChessRook : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Static caches, one per variant, start as null and are filled by the matching property on
    /// first read. A variant created through one instance is handed to every later instance too.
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
    /// Unicode has to be assigned before the switch, because reading a variant property may
    /// construct and cache that variant with the current Unicode value.
    /// </summary>
    internal ChessRook(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16: "f447" is 0xF447, or 62535. That is below 0x10000, so
        // ConvertFromUtf32 yields a one-character string in the Private Use Area.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f447", 16));
        
        // Reads only the chosen property, so just that variant is created here and the other
        // fifteen stay null until asked for. An unlisted value, such as an undefined integer cast
        // to DefaultIconStyle, falls back to Solid.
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
    /// Returns the cached variant. On the first read it builds the variant from the "solid" weight,
    /// the "chess-rook" name and Unicode, then stores it so later reads skip construction.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ?? 
        (_Solid = new ClassicFontAwesomeIcon("solid", "chess-rook", Unicode));
    
    public ClassicFontAwesomeIcon Regular => 
        _Regular ?? 
        (_Regular = new ClassicFontAwesomeIcon("regular", "chess-rook", Unicode));
    
    public ClassicFontAwesomeIcon Light => 
        _Light ?? 
        (_Light = new ClassicFontAwesomeIcon("light", "chess-rook", Unicode));
    
    public ClassicFontAwesomeIcon Thin => 
        _Thin ?? 
        (_Thin = new ClassicFontAwesomeIcon("thin", "chess-rook", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ?? 
        (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chess-rook", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ?? 
        (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chess-rook", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ?? 
        (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chess-rook", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ?? 
        (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chess-rook", Unicode));

    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ?? 
        (_SharpSolid = new SharpFontAwesomeIcon("solid", "chess-rook", Unicode));
    
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ?? 
        (_SharpRegular = new SharpFontAwesomeIcon("regular", "chess-rook", Unicode));
    
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ?? 
        (_SharpLight = new SharpFontAwesomeIcon("light", "chess-rook", Unicode));
    
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ?? 
        (_SharpThin = new SharpFontAwesomeIcon("thin", "chess-rook", Unicode));

    /// <summary>
    /// Each family repeats the same four weight strings, so only the weight text together with the
    /// constructed type tells the sixteen variants apart.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ?? 
        (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chess-rook", Unicode));
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ?? 
        (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chess-rook", Unicode));
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ?? 
        (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chess-rook", Unicode));
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ?? 
        (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chess-rook", Unicode));
}
