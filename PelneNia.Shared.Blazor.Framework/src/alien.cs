/*
 * Provides one icon glyph, given as a hex code point, in sixteen style variants grouped into four
 * families, with one of them acting as the default that supplies CompositeIcon. The constructor
 * converts the hex text into the inherited Unicode string, then picks the default by reading the
 * corresponding variant property. That property creates the variant on first access and caches it
 * in a static field. As the caches are static, the whole class shares one object per variant, and
 * only the _default choice belongs to each instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// alien
/// </summary>
public sealed class Alien : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once by the constructor; CompositeIcon always delegates to it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Per-class lazy caches: null until first read, then shared by every instance.
    /// </summary>
    private static ClassicFontAwesomeIcon _solid;
    private static ClassicFontAwesomeIcon _regular;
    private static ClassicFontAwesomeIcon _light;
    private static ClassicFontAwesomeIcon _thin;

    private static DuotoneFontAwesomeIcon _duotoneSolid;
    private static DuotoneFontAwesomeIcon _duotoneRegular;
    private static DuotoneFontAwesomeIcon _duotoneLight;
    private static DuotoneFontAwesomeIcon _duotoneThin;

    private static SharpFontAwesomeIcon _sharpSolid;
    private static SharpFontAwesomeIcon _sharpRegular;
    private static SharpFontAwesomeIcon _sharpLight;
    private static SharpFontAwesomeIcon _sharpThin;

    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneThin;

    internal Alien(DefaultIconStyle defaultIconStyle)
    {
        // f8f5 in base 16 is 63733, small enough for one char. A four-digit hex value cannot pass
        // 65535, so Convert.ToChar cannot overflow, although a non-hex digit would throw
        // FormatException during parsing.
        var unicode = Convert.ToChar(Convert.ToInt32("f8f5", 16));
        // Needed before the switch: the getters pass Unicode to the variant they build, and that
        // static variant is then reused by all later instances.
        Unicode = unicode.ToString();

        // The matching getter builds and caches the chosen variant. For example, Regular stores
        // ClassicFontAwesomeIcon("regular", "alien", Unicode) in _regular. Any value without an
        // arm, such as a cast integer, is treated as Solid.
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
    /// Delegates to the variant picked at construction, which every switch arm guarantees is
    /// non-null.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The first read creates the variant via ??= and later reads return the cached instance. The
    /// arguments are the style name, icon name and code point string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "alien", Unicode);
    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "alien", Unicode);
    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "alien", Unicode);
    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "alien", Unicode);

    /// <summary>
    /// Duotone variants with their own static caches.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "alien", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "alien", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "alien", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "alien", Unicode);

    /// <summary>
    /// Sharp variants, built like the classic ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "alien", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "alien", Unicode);
    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "alien", Unicode);
    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "alien", Unicode);

    /// <summary>
    /// Sharp duotone variants, the final four choices for the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "alien", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "alien", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "alien", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "alien", Unicode);
}
