/*
 * Describes one glyph available in sixteen style variants, with one variant chosen as each
 * instance's default. The constructor assigns the inherited Unicode code point, then calls the
 * getter for the requested style and keeps the result. Getters create their variants on first use
 * from a style keyword, the icon name and the code point, storing each in a static field. Since
 * the fields are static, every instance shares those objects, and CompositeIcon reads through to
 * the selected default.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleCaretRight : FontAwesomeIconBase
{
    #region Styles
        
    /// <summary>
    /// The constructor assigns this exactly once. It points at a shared cached variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Per-variant static caches. Each is null until its getter runs, then keeps the created object
    /// for all instances.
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
    /// Returns the default variant's value, so two instances built with different styles can return
    /// different results.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Internal constructor; only this assembly creates instances. DefaultIconStyle chooses which
    /// variant backs CompositeIcon.
    /// </summary>
    internal CircleCaretRight(DefaultIconStyle defaultIconStyle)
    {
        // This must precede the switch because the getters called there feed Unicode into the new
        // variant; if the order were swapped, the variant would capture the prior value. The hex
        // string is read as base 16, and ConvertFromUtf32 converts that code point to a string,
        // throwing if it is a surrogate or out of range.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f330",16));
        
        // Only the matching getter is invoked, leaving other variants unbuilt until first
        // requested. Any unmatched value, for example an undefined enum cast, falls to the discard
        // arm and gets Solid.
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
    /// The first access constructs and caches the variant; later accesses from any instance return
    /// that same object unchanged. There is no rebuild, so the cached variant keeps the Unicode it
    /// received at creation.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-caret-right", Unicode);
 
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-caret-right", Unicode);
 
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "circle-caret-right", Unicode);
 
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-caret-right", Unicode);

    /// <summary>
    /// The duotone getters mirror the classic weights, each with its own static cache.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-caret-right", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-caret-right", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-caret-right", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-caret-right", Unicode);

    /// <summary>
    /// The sharp getters follow the same pattern.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-caret-right", Unicode);
 
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-caret-right", Unicode);
 
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-caret-right", Unicode);
 
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-caret-right", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-caret-right", Unicode);
 
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-caret-right", Unicode);
 
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-caret-right", Unicode);
 
    /// <summary>
    /// Final getter. Any added style needs its own field, getter and switch arm, or it will fall
    /// back to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-caret-right", Unicode);
    #endregion
}
