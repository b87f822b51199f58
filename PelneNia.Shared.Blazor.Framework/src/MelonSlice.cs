/*
 * Exposes one icon glyph in sixteen style variants and picks one of them as the default that
 * CompositeIcon reports. The constructor first stores the glyph character in Unicode, then selects
 * the default by reading one style property, which lazily builds and caches that variant in a
 * static field. Because the caches are static, every MelonSlice instance shares the same variant
 * objects, and each variant is built with the Unicode value of whichever instance first read it.
 * Instances differ only in which cached variant _default points at.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///	<see href="https://fontawesome.com/icons/melon-slice?s=solid&v=7.2.0" />
///
/// <para>
///     <strong>Melon Slice</strong>
/// </para>
/// <strong>DuoTone:</strong>
/// <see href="https://fontawesome.com/icons/melon-slice?s=duotone&v=7.2.0" />, <br/>
/// <strong>Brand Families:</strong>
/// None <br/>
/// <strong>Style Families:</strong>
/// Sharp, Classic, Duotone, Sharp Duotone <br/>
/// <strong>Stylistic Sets:</strong>
/// N/A<br/>
/// <strong>Ligature(s):</strong>
/// melon-slice<br/>
/// <strong>Unicode:</strong>
/// U+E311
/// </summary>
public sealed class MelonSlice : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance link to one of the shared style variants; set once in the constructor and never
    /// null afterwards, since every switch arm returns an object built by a property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static caches, one per style, start null and are filled by the matching property on first
    /// read; all instances of this class share them.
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

    /// <summary>
    /// The style argument only decides which variant becomes the default; every other style stays
    /// reachable through its own property.
    /// </summary>
    internal MelonSlice(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch: the property read there builds its variant from the current
        // Unicode and caches it statically, so a value read before this assignment would stick for
        // all later instances. Parsing "e311" in base 16 gives 58129 (0xE311), cast to one UTF-16
        // char.
        Unicode = ((char)System.Convert.ToInt32("e311", 16)).ToString();
        // Reading a property here also creates and caches that variant if no earlier instance did;
        // any value no arm matches, such as an out-of-range integer cast to the enum, falls back
        // to Solid.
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
    /// Delegates to the chosen variant, so the result follows the style picked at construction and
    /// cannot change later because _default is readonly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The null-coalescing assignment builds the variant only on the first read across all
    /// instances; later reads return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "melon-slice", Unicode);

    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "melon-slice", Unicode);

    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "melon-slice", Unicode);

    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "melon-slice", Unicode);

    /// <summary>
    /// Duotone variants pass the same style strings as the classic ones, so only the constructed
    /// type separates Solid from DuotoneSolid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "melon-slice", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "melon-slice", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "melon-slice", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "melon-slice", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "melon-slice", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "melon-slice", Unicode);

    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "melon-slice", Unicode);

    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "melon-slice", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "melon-slice", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "melon-slice", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "melon-slice", Unicode);

    /// <summary>
    /// The sixteen properties match the sixteen switch arms one for one; adding a style needs a
    /// static field, a property and an arm together.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "melon-slice", Unicode);
}
