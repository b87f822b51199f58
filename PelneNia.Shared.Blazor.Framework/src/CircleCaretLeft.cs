/*
 * Wraps one glyph that can be shown in sixteen style variants and exposes a single default chosen
 * per instance. Construction sets the inherited Unicode code point first, then resolves the
 * default by calling one style getter. Every getter lazily creates its variant from a style
 * keyword, the icon name and that code point, and caches it statically. Instances therefore share
 * variants, and CompositeIcon is taken from whichever one the instance selected.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleCaretLeft : FontAwesomeIconBase
{
    #region Styles
        
    /// <summary>
    /// Fixed at construction; it refers to one of the statically cached variants below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Lazily filled static caches, one per style. They are shared across all instances and stay
    /// set once created.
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
    
    /// <summary>
    /// Delegates entirely to the default variant picked in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Internal, so instances come only from within this assembly. The style argument determines
    /// the default variant.
    /// </summary>
    internal CircleCaretLeft(DefaultIconStyle defaultIconStyle)
    {
        // Setting Unicode before the switch is required, since each getter passes Unicode into the
        // variant it constructs; moving this line later would pass the earlier value. The hex
        // literal is parsed in base 16, and ConvertFromUtf32 produces the matching string,
        // throwing for surrogate or out-of-range code points.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f32e",16));
        
        // Evaluates just one getter, so only that variant may be created now. Enum values not
        // listed, including undefined casts, take the discard arm and default to Solid.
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
    /// On first call this builds the variant and caches it statically; after that every instance
    /// gets the same object back. A cached variant is never rebuilt, so it keeps the Unicode it was
    /// created with.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-caret-left", Unicode);
 
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-caret-left", Unicode);
 
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "circle-caret-left", Unicode);
 
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-caret-left", Unicode);

    /// <summary>
    /// The duotone getters mirror the classic ones, with the same weight keywords and separate
    /// caches.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-caret-left", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-caret-left", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-caret-left", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-caret-left", Unicode);

    /// <summary>
    /// The sharp getters repeat the same lazy caching pattern.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-caret-left", Unicode);
 
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-caret-left", Unicode);
 
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-caret-left", Unicode);
 
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-caret-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-caret-left", Unicode);
 
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-caret-left", Unicode);
 
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-caret-left", Unicode);
 
    /// <summary>
    /// Last getter. Adding a style means adding a field, a getter and a switch arm together,
    /// otherwise the new value resolves to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-caret-left", Unicode);
    #endregion
}
