/*
 * Provides circle-guarani as sixteen lazily built icon objects, one per pairing of family
 * (classic, duotone, sharp, sharp duotone) and weight, cached per class in static fields.
 * Construction takes a DefaultIconStyle, sets the inherited Unicode from a fixed hex code point,
 * and resolves the matching variant into _default. Code reading CompositeIcon gets that variant's
 * value, while callers wanting another look can read any variant property directly.
 */
using static System.Convert;
using static PelneNia.Shared.Blazor.Framework.Icons.DefaultIconStyle;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleGuarani : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Overrides the base value by forwarding to the variant chosen at construction. Since _default
    /// is readonly, an instance always forwards to the same object.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so code outside this assembly cannot construct the icon directly.
    /// </summary>
    internal CircleGuarani(DefaultIconStyle defaultIconStyle)
    {
        // ToInt32 with base 16 reads the text as hexadecimal. ConvertFromUtf32 then turns the code
        // point into a string of one char, or a surrogate pair above U+FFFF, and throws for values
        // in the surrogate range or beyond U+10FFFF.
        Unicode = Char.ConvertFromUtf32(ToInt32("e73b", 16));
        
        // Each arm touches one property, so only the selected variant is built here. An enum value
        // with no arm, including a newly added member, goes to Solid instead of throwing.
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
    /// Null until the Solid getter first runs; ??= fills it then, which lets the property be
    /// non-nullable while the field is nullable.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public  ClassicFontAwesomeIcon Solid   => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-guarani", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public  ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-guarani", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public  ClassicFontAwesomeIcon Light   => _Light ??= new ClassicFontAwesomeIcon("light", "circle-guarani", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public  ClassicFontAwesomeIcon Thin    => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-guarani", Unicode);
    
    /// <summary>
    /// Duotone variants reuse the same weight words and icon name; the constructed type alone
    /// separates them from the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public  DuotoneFontAwesomeIcon DuotoneSolid   => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-guarani", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public  DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-guarani", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public  DuotoneFontAwesomeIcon DuotoneLight   => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-guarani", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public  DuotoneFontAwesomeIcon DuotoneThin    => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-guarani", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public  SharpFontAwesomeIcon SharpSolid   => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-guarani", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public  SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-guarani", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public  SharpFontAwesomeIcon SharpLight   => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-guarani", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public  SharpFontAwesomeIcon SharpThin    => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-guarani", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneSolid   => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-guarani", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-guarani", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneLight   => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-guarani", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Adding a style means adding a field, a property and a switch arm together; without the arm,
    /// the new style silently renders as Solid.
    /// </summary>
    public  SharpDuotoneFontAwesomeIcon SharpDuotoneThin    => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-guarani", Unicode);
}
