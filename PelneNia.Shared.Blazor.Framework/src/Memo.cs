/*
 * Publishes one glyph in sixteen style variants and chooses one as the default behind
 * CompositeIcon. The constructor sets Unicode before anything else, then reads the property for
 * the requested style, which creates that variant on first use and stores it in a static field.
 * All Memo instances therefore share one object per style, built with the Unicode of the instance
 * that first asked for it. What varies between instances is only the variant _default refers to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///	<see href="https://fontawesome.com/icons/memo?s=solid&v=7.2.0" />
///
/// <para>
///     <strong>Memo</strong>
/// </para>
/// <strong>DuoTone:</strong>
/// <see href="https://fontawesome.com/icons/memo?s=duotone&v=7.2.0" />, <br/>
/// <strong>Brand Families:</strong>
/// None <br/>
/// <strong>Style Families:</strong>
/// Sharp, Classic, Duotone, Sharp Duotone <br/>
/// <strong>Stylistic Sets:</strong>
/// N/A<br/>
/// <strong>Ligature(s):</strong>
/// memo<br/>
/// <strong>Unicode:</strong>
/// U+E1D8
/// </summary>
public sealed class Memo : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction; never null, because each switch arm returns an
    /// object a property has just built or cached.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared by every Memo instance: each field starts null and is filled once by its property on
    /// first read.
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
    /// The style argument selects only the default; callers can still reach every other style
    /// through its property.
    /// </summary>
    internal Memo(DefaultIconStyle defaultIconStyle)
    {
        // Order matters: the switch below reads a property that captures Unicode into a static
        // cache, so this assignment has to come first or later instances would reuse a variant
        // built with the earlier value. "e1d8" parsed in base 16 is 57816 (0xE1D8), cast to a
        // single UTF-16 char.
        Unicode = ((char)System.Convert.ToInt32("e1d8", 16)).ToString();
        // The property read may create and cache the variant as a side effect; values that no arm
        // matches, such as an undefined integer cast to the enum, fall back to Solid.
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
    /// Forwards to the chosen variant, so the output reflects the style fixed in the constructor;
    /// _default is readonly, so it cannot change later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Built on the first read from any instance through the null-coalescing assignment; every
    /// later read gets the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "memo", Unicode);

    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "memo", Unicode);

    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "memo", Unicode);

    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "memo", Unicode);

    /// <summary>
    /// Duotone properties reuse the classic style strings; the constructed class alone tells Solid
    /// apart from DuotoneSolid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "memo", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "memo", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "memo", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "memo", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "memo", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "memo", Unicode);

    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "memo", Unicode);

    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "memo", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "memo", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "memo", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "memo", Unicode);

    /// <summary>
    /// Each of the sixteen properties has a matching static field and switch arm; a new style needs
    /// all three kept in step.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "memo", Unicode);
}
