/*
 * Provides the face-grin icon as sixteen lazily built variants, four weights in each of the
 * classic, duotone, sharp and sharp duotone families, with one chosen per instance as its default.
 * Construction sets the glyph string, then resolves the requested style through the matching
 * property, whose getter creates the variant and stores it in a static field. Because those fields
 * are static, a variant built for one instance is reused by every other instance. CompositeIcon is
 * answered by the chosen default variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

//face-grin
public sealed class FaceGrin : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to one of the variant objects returned by the properties below; it is readonly, so it
    /// cannot change after the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only code within this assembly can call this constructor.
    /// </summary>
    internal FaceGrin(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f580" becomes 62848 and then a single-char string. It must be set before the switch
        // runs, since the switch reads a variant property whose getter passes Unicode into the new
        // variant and keeps that variant in a static field.
        Unicode = Convert.ToChar(Convert.ToInt32("f580", 16)).ToString();

        // Each enum member maps to the property of the same name; reading it creates that variant
        // unless an earlier instance already did. DefaultIconStyle.DuotoneThin, for example,
        // builds a DuotoneFontAwesomeIcon with "thin" and "face-grin" and stores it in
        // _DuotoneThin. Anything outside the listed members lands on the discard arm and uses
        // Solid.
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
    /// The backing field is static while the property is per instance, so the first read from any
    /// instance creates the variant and every later read returns that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-grin", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-grin", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-grin", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-grin", Unicode);

    /// <summary>
    /// Duotone variants take the same weight strings as the classic ones; only the constructed type
    /// differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-grin", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-grin", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-grin", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-grin", Unicode);

    /// <summary>
    /// Sharp variants follow the same lazy static caching, each passing its weight string with
    /// "face-grin".
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-grin", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-grin", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-grin", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-grin", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-grin", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-grin", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-grin", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-grin", Unicode);
    
    /// <summary>
    /// Reads through to the variant fixed in the constructor, so the result follows only the style
    /// given at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
