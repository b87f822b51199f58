/*
 * Provides one glyph in sixteen style variants and marks one as the default behind CompositeIcon.
 * The constructor sets Unicode first and then reads the property matching the requested style,
 * which creates that variant lazily and caches it in a static field. All MemoCircleInfo instances
 * share these cached objects, each built with the Unicode of the instance that first read it. Only
 * the default choice held in _default belongs to a single instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///	<see href="https://fontawesome.com/icons/memo-circle-info?s=solid&v=7.2.0" />
///
/// <para>
///     <strong>Memo Circle Info</strong>
/// </para>
/// <strong>DuoTone:</strong>
/// <see href="https://fontawesome.com/icons/memo-circle-info?s=duotone&v=7.2.0" />, <br/>
/// <strong>Brand Families:</strong>
/// None <br/>
/// <strong>Style Families:</strong>
/// Sharp, Classic, Duotone, Sharp Duotone <br/>
/// <strong>Stylistic Sets:</strong>
/// N/A<br/>
/// <strong>Ligature(s):</strong>
/// memo-circle-info<br/>
/// <strong>Unicode:</strong>
/// U+E49A
/// </summary>
public sealed class MemoCircleInfo : FontAwesomeIconBase
{
    /// <summary>
    /// Points at the variant picked in the constructor; never null, because every switch arm
    /// returns an object a property built or already cached.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so every instance of this class sees the same sixteen caches; each starts null and
    /// is filled on the first read of its property.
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
    /// The style argument picks only the default variant; the rest remain available through the
    /// style properties.
    /// </summary>
    internal MemoCircleInfo(DefaultIconStyle defaultIconStyle)
    {
        // Has to come before the switch: the property read there copies Unicode into a statically
        // cached variant, so a value read before this line would be kept for later instances too.
        // "e49a" parsed in base 16 is 58522 (0xE49A), cast to one UTF-16 char.
        Unicode = ((char)System.Convert.ToInt32("e49a", 16)).ToString();
        // The property read creates and caches the variant if no instance did so yet; a value with
        // no matching arm, such as an undefined integer cast to the enum, falls back to Solid.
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
    /// Forwards to the chosen variant, so the output follows the style set at construction; being
    /// readonly, _default keeps that choice.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The null-coalescing assignment builds this variant on the first read from any instance;
    /// afterwards the cached object is returned.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "memo-circle-info", Unicode);

    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "memo-circle-info", Unicode);

    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "memo-circle-info", Unicode);

    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "memo-circle-info", Unicode);

    /// <summary>
    /// Duotone variants reuse the classic style strings, so the created class is the only thing
    /// separating DuotoneSolid from Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "memo-circle-info", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "memo-circle-info", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "memo-circle-info", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "memo-circle-info", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "memo-circle-info", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "memo-circle-info", Unicode);

    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "memo-circle-info", Unicode);

    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "memo-circle-info", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "memo-circle-info", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "memo-circle-info", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "memo-circle-info", Unicode);

    /// <summary>
    /// Every one of the sixteen properties pairs with a static field and a switch arm; a new style
    /// needs all three added together.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "memo-circle-info", Unicode);
}
