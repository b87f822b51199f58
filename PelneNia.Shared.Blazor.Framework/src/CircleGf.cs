/*
 * Supplies the circle-gf icon in sixteen variants: four weights (solid, regular, light, thin)
 * across four families. Each variant is created on first read and kept in a static field shared by
 * all instances of the class. The constructor records the glyph string in Unicode, then reads one
 * variant property chosen by the DefaultIconStyle argument and keeps it as _default. CompositeIcon
 * forwards to that variant, so the style passed at construction decides what an instance renders,
 * while every other variant stays readable through its own property.
 */
using static System.Convert;
using static PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleGf : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to one of the cached variant objects, so instances built
    /// with the same style hold the very same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal CircleGf(DefaultIconStyle defaultIconStyle)
    {
        // Reads the hex text as a base-16 code point and converts it to a string. This has to run
        // before the switch: a variant created there receives Unicode as an argument and would
        // otherwise capture the value held before this assignment.
        Unicode = Char.ConvertFromUtf32(ToInt32("e67f", 16));
        
        // Bare names like Solid resolve to this class's properties rather than to the statically
        // imported enum members, so the patterns on the left are qualified. Reading the property
        // builds only the chosen variant, and any value that is not a named member, such as an
        // out-of-range cast, falls to Solid.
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
    
    /// <summary>
    /// Static, so the first read on any instance creates the object, and all later reads, from any
    /// instance, return it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public  ClassicFontAwesomeIcon Solid   => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-gf", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public  ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-gf", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public  ClassicFontAwesomeIcon Light   => _Light ??= new ClassicFontAwesomeIcon("light", "circle-gf", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public  ClassicFontAwesomeIcon Thin    => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-gf", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public  DuotoneFontAwesomeIcon DuotoneSolid   => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-gf", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public  DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-gf", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public  DuotoneFontAwesomeIcon DuotoneLight   => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-gf", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public  DuotoneFontAwesomeIcon DuotoneThin    => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-gf", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public  SharpFontAwesomeIcon SharpSolid   => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-gf", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public  SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-gf", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public  SharpFontAwesomeIcon SharpLight   => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-gf", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public  SharpFontAwesomeIcon SharpThin    => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-gf", Unicode);
    
    /// <summary>
    /// The sharp duotone group passes the same four style words as the other groups; only the type
    /// created differs.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneSolid   => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-gf", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-gf", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneLight   => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-gf", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneThin    => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-gf", Unicode);
}
