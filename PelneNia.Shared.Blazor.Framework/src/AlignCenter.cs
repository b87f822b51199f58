/*
 * Supplies one icon glyph, named by a hex code point, in sixteen style variants split into four
 * families, and forwards CompositeIcon to whichever variant the caller picked as default.
 * Construction sets the inherited Unicode string from the hex text, then selects the default by
 * reading the matching variant property. Each property lazily creates its variant and parks it in
 * a static field. Every instance of the class therefore reuses the same variant objects, and only
 * the _default reference is per instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// align-center
/// </summary>
public sealed class AlignCenter : FontAwesomeIconBase
{
    /// <summary>
    /// Set only in the constructor; every CompositeIcon read is answered by this variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Class-wide lazy caches, null until the matching property runs; one object per variant serves
    /// all instances.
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

    internal AlignCenter(DefaultIconStyle defaultIconStyle)
    {
        // Hex f037 becomes 61495 and is narrowed to a single char. Four hex digits cannot exceed
        // 65535, so the char conversion cannot overflow, while a character outside 0-9 and a-f
        // would throw FormatException from the parse.
        var unicode = Convert.ToChar(Convert.ToInt32("f037", 16));
        // Has to precede the switch, because the variant getters read Unicode when they build the
        // object they cache, and that static object is then shared by every later instance.
        Unicode = unicode.ToString();

        // Selecting a style runs its getter, which builds and caches it. For example, DuotoneThin
        // stores DuotoneFontAwesomeIcon("thin", "align-center", Unicode) in _duotoneThin. Any
        // other value, including an undefined enum number, falls back to Solid.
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
    /// Forwards to the variant chosen at construction. It cannot be null, since every switch arm
    /// returns a ??= result.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The ??= pattern creates each variant on its first read and returns the cached one
    /// afterwards. The arguments are the style name, the icon name and the code point string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "align-center", Unicode);
    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "align-center", Unicode);
    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "align-center", Unicode);
    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "align-center", Unicode);

    /// <summary>
    /// Duotone variants, cached in their own four static fields.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "align-center", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "align-center", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "align-center", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "align-center", Unicode);

    /// <summary>
    /// Sharp variants, with the same arguments as the classic ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "align-center", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "align-center", Unicode);
    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "align-center", Unicode);
    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "align-center", Unicode);

    /// <summary>
    /// Sharp duotone variants, completing the sixteen the constructor can choose from.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "align-center", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "align-center", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "align-center", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "align-center", Unicode);
}
