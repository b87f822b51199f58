/*
 * Supplies the chess-rook-piece glyph in sixteen variants, one per weight (solid, regular, light,
 * thin) within each of the classic, duotone, sharp and sharp duotone families. Construction sets
 * the code point and fixes which variant acts as the default, and CompositeIcon reads through to
 * it. Variant objects are created lazily and cached in static fields, so they are shared across
 * every ChessRookPiece instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ChessRookPiece : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected by the constructor's DefaultIconStyle. It is readonly, so the
    /// default cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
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
    
    /// <summary>
    /// Delegates entirely to the default variant: an instance built with
    /// DefaultIconStyle.SharpLight returns SharpLight's composite icon.
    /// </summary>
    public override string CompositeIcon
    {   
        get => _default.CompositeIcon; 
    }

    /// <summary>
    /// Internal, so only code in this assembly can create instances, and the default style is
    /// chosen at that point.
    /// </summary>
    internal ChessRookPiece(DefaultIconStyle defaultIconStyle)
    {
        // "f448" parsed in base 16 is 0xF448, or 62536, one above the chess-rook code point. As a
        // value under 0x10000 it converts to a single UTF-16 character.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f448", 16));
        
        // Runs after Unicode is set, since the property read here may create the cached variant
        // using Unicode. Values outside the sixteen listed cases map to Solid.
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
    public ClassicFontAwesomeIcon Solid => 
        _Solid ?? 
        (_Solid = new ClassicFontAwesomeIcon("solid", "chess-rook-piece", Unicode));
    
    public ClassicFontAwesomeIcon Regular => 
        _Regular ?? 
        (_Regular = new ClassicFontAwesomeIcon("regular", "chess-rook-piece", Unicode));
    
    public ClassicFontAwesomeIcon Light => 
        _Light ?? 
        (_Light = new ClassicFontAwesomeIcon("light", "chess-rook-piece", Unicode));
    
    public ClassicFontAwesomeIcon Thin => 
        _Thin ?? 
        (_Thin = new ClassicFontAwesomeIcon("thin", "chess-rook-piece", Unicode));

    /// <summary>
    /// Built with the same "solid" weight string as the classic Solid property; the
    /// DuotoneFontAwesomeIcon type is what marks it as the duotone family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ?? 
        (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chess-rook-piece", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ?? 
        (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chess-rook-piece", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ?? 
        (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chess-rook-piece", Unicode));
    
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ?? 
        (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chess-rook-piece", Unicode));

    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ?? 
        (_SharpSolid = new SharpFontAwesomeIcon("solid", "chess-rook-piece", Unicode));
    
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ?? 
        (_SharpRegular = new SharpFontAwesomeIcon("regular", "chess-rook-piece", Unicode));
    
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ?? 
        (_SharpLight = new SharpFontAwesomeIcon("light", "chess-rook-piece", Unicode));
    
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ?? 
        (_SharpThin = new SharpFontAwesomeIcon("thin", "chess-rook-piece", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ?? 
        (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chess-rook-piece", Unicode));
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ?? 
        (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chess-rook-piece", Unicode));
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ?? 
        (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chess-rook-piece", Unicode));
    
    /// <summary>
    /// Created on the first read while _SharpDuotoneThin is null, then served from that field to
    /// all instances.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ?? 
        (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chess-rook-piece", Unicode));
}
