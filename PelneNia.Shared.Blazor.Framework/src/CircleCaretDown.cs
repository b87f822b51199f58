/*
 * Represents a single glyph with sixteen selectable style variants and one per-instance default.
 * The constructor sets the inherited Unicode property, then calls the getter for the requested
 * style so it can be stored as the default. Each getter creates its variant lazily from a style
 * keyword, the icon name and the code point, and keeps it in a static field. All instances
 * therefore share the variant objects, and CompositeIcon just reads from the chosen default.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleCaretDown : FontAwesomeIconBase
{
    #region Styles
        
    /// <summary>
    /// Holds the variant picked by the constructor; it is readonly and is set exactly once.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// One static cache per variant, null until its getter first runs. Once set, a cache is never
    /// cleared or replaced, so every instance sees the same object.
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
    /// Reads through to the chosen default variant rather than computing anything itself.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Internal constructor, so only code in this assembly can create instances. The style argument
    /// selects which variant backs CompositeIcon.
    /// </summary>
    internal CircleCaretDown(DefaultIconStyle defaultIconStyle)
    {
        // This assignment has to come before the switch: the getters called there hand Unicode to
        // the variant constructors, so reordering would give them the previous value. The hex
        // string is parsed as base 16, and ConvertFromUtf32 builds the string for that code point,
        // throwing on surrogate or out-of-range values.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f32d",16));
        
        // Calls exactly one getter, so at most one variant is built per construction and the rest
        // stay null until asked for. An unlisted or undefined enum value goes to the discard arm
        // and uses Solid.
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
    /// The first access builds the variant and stores it in the static field; every later access,
    /// from any instance, returns the cached object. The getter never rebuilds, even if a later
    /// instance has a different Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-caret-down", Unicode);
 
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-caret-down", Unicode);
 
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "circle-caret-down", Unicode);
 
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-caret-down", Unicode);

    /// <summary>
    /// The duotone variants use the same keywords and the same lazy caching, each with its own
    /// static field.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-caret-down", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-caret-down", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-caret-down", Unicode);
 
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-caret-down", Unicode);

    /// <summary>
    /// The sharp variants repeat the pattern with their own caches.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-caret-down", Unicode);
 
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-caret-down", Unicode);
 
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-caret-down", Unicode);
 
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-caret-down", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-caret-down", Unicode);
 
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-caret-down", Unicode);
 
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-caret-down", Unicode);
 
    /// <summary>
    /// Final getter. A new style needs a matching static field, getter and switch arm, or the
    /// switch silently falls back to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-caret-down", Unicode);
    #endregion
}
