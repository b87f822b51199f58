/*
 * Holds circle-half as a glyph string plus sixteen variant icon objects, four weights in each of
 * four families, all sharing that glyph and name but differing in type and weight word. The style
 * passed at construction selects which variant backs CompositeIcon. That variant is created
 * immediately, and the rest only when their properties are first read. Variant objects live in
 * static fields, so once filled they are reused by all instances.
 */
using static System.Convert;
using static PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleHalf : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen in the constructor and never reassigned, so it pins this instance's rendering to one
    /// variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Returns the chosen variant's CompositeIcon rather than a value of its own, so using a
    /// different default style requires a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// For example, DefaultIconStyle.DuotoneLight leads the switch to read DuotoneLight. If that
    /// variant is not already cached, this creates a DuotoneFontAwesomeIcon with "light",
    /// "circle-half" and Unicode, which is then stored as _default.
    /// </summary>
    internal CircleHalf(DefaultIconStyle defaultIconStyle)
    {
        // Parsed before the switch so the variant created there receives this glyph rather than
        // whatever Unicode held earlier. ConvertFromUtf32 throws for code points outside the valid
        // range.
        Unicode = Char.ConvertFromUtf32(ToInt32("e110", 16));
        
        // Enum members are qualified because bare names here would bind to the properties; a value
        // matching no arm falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid            => Solid,
            DefaultIconStyle.Regular          => Regular,
            DefaultIconStyle.Light            => Light,
            DefaultIconStyle.Thin             => Thin,
            DefaultIconStyle.DuotoneSolid     => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular   => DuotoneRegular,
            DefaultIconStyle.DuotoneLight     => DuotoneLight,
            DefaultIconStyle.DuotoneThin      => DuotoneThin,
            DefaultIconStyle.SharpSolid       => SharpSolid,
            DefaultIconStyle.SharpRegular     => SharpRegular,
            DefaultIconStyle.SharpLight       => SharpLight,
            DefaultIconStyle.SharpThin        => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid,
        };
    }
    
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= fills the static field on the first read and returns the stored object on every
    /// later one, across all instances.
    /// </summary>
    public  ClassicFontAwesomeIcon Solid   => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-half", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public  ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-half", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public  ClassicFontAwesomeIcon Light   => _Light ??= new ClassicFontAwesomeIcon("light", "circle-half", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public  ClassicFontAwesomeIcon Thin    => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-half", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public  DuotoneFontAwesomeIcon DuotoneSolid   => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-half", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public  DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-half", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public  DuotoneFontAwesomeIcon DuotoneLight   => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-half", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public  DuotoneFontAwesomeIcon DuotoneThin    => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-half", Unicode);
    
    /// <summary>
    /// From here the sharp family repeats the weight order solid, regular, light, thin used by the
    /// classic and duotone groups.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public  SharpFontAwesomeIcon SharpSolid   => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-half", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public  SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-half", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public  SharpFontAwesomeIcon SharpLight   => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-half", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public  SharpFontAwesomeIcon SharpThin    => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-half", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneSolid   => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-half", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-half", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneLight   => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-half", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// The last variant; any new style needs its own field, property and switch arm to avoid
    /// falling through to Solid.
    /// </summary>
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneThin    => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-half", Unicode);
}
