// ReSharper disable All
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides one icon in sixteen styles and selects one as the default when constructed.
/// Construction sets the inherited Unicode from a hex code point, then reads the property for the
/// requested DefaultIconStyle, which builds that variant and stores it. CompositeIcon is answered
/// by the stored variant. Variant objects sit in static fields, so all instances reuse the same
/// ones once they are created.
/// </summary>
public sealed class Cat : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor. It is never null because every switch arm
    /// returns a property value.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal Cat(DefaultIconStyle defaultIconStyle)
    {
        // Order matters here, because the variant properties read Unicode when they construct an
        // icon, and the static cache would keep an unset value for all instances if a variant were
        // built first. Non-hex text makes Convert.ToInt32 throw FormatException, and an invalid
        // code point makes ConvertFromUtf32 throw.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f6be", 16));
        // Only the requested style is instantiated now, and any unlisted enum value yields Solid.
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
    /// Delegates to the chosen variant, and the readonly field means a new instance is needed for
    /// another default.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The arguments are the weight and icon name strings. Classic, duotone, sharp and
    /// sharp-duotone differ only by the type constructed.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cat", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cat", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cat", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cat", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cat", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cat", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cat", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cat", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cat", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cat", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cat", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cat", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cat", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "cat", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cat", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Each variant is created at most once per field through ??= and is then shared across all
    /// instances.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cat", Unicode);
}
