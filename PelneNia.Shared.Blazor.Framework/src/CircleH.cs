/*
 * Models the circle-h icon: a constructor picks one of sixteen style variants as the instance's
 * default, and CompositeIcon exposes that default's value. Each variant is a family-specific icon
 * object built from a weight word, the name circle-h and the Unicode glyph string. It is created
 * the first time its property is read and then cached in a static field, so every CircleH instance
 * shares the same objects once they exist.
 */
using static System.Convert;
using static PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleH : FontAwesomeIconBase
{
    /// <summary>
    /// Typed as the common base so one field can hold any of the four family types the variant
    /// properties return.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Takes the style to use as the default; the other variants are not built until read.
    /// </summary>
    internal CircleH(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set first because the switch below may create a variant, and that
        // variant is built from whatever Unicode holds at that moment.
        Unicode = Char.ConvertFromUtf32(ToInt32("f47e", 16));
        
        // The left side matches enum members by qualified name, and the right side reads the
        // same-named properties. The discard arm maps any unnamed value to Solid.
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
    /// Because the cache is static, the Unicode passed here is that of whichever instance first
    /// reads Solid. Every instance sets the same glyph, so they agree.
    /// </summary>
    public  ClassicFontAwesomeIcon Solid   => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-h", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public  ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-h", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public  ClassicFontAwesomeIcon Light   => _Light ??= new ClassicFontAwesomeIcon("light", "circle-h", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public  ClassicFontAwesomeIcon Thin    => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-h", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public  DuotoneFontAwesomeIcon DuotoneSolid   => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-h", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public  DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-h", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public  DuotoneFontAwesomeIcon DuotoneLight   => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-h", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public  DuotoneFontAwesomeIcon DuotoneThin    => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-h", Unicode);
    
    /// <summary>
    /// Sharp variants follow the same pattern with SharpFontAwesomeIcon; within this family, the
    /// weight word is what tells the four apart.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public  SharpFontAwesomeIcon SharpSolid   => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-h", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public  SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-h", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public  SharpFontAwesomeIcon SharpLight   => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-h", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public  SharpFontAwesomeIcon SharpThin    => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-h", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneSolid   => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-h", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-h", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneLight   => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-h", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// The constructor reaches SharpDuotoneThin only for DefaultIconStyle.SharpDuotoneThin;
    /// otherwise it is built on its first read.
    /// </summary>
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneThin    => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-h", Unicode);
}
