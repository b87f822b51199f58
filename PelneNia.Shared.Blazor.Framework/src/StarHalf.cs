/*
 * Represents the star-half glyph as one icon object with sixteen selectable style variants. On
 * construction it fixes Unicode from a hex code point and then resolves a default style through a
 * switch. That resolved icon backs CompositeIcon for the instance. The style properties create
 * their icons lazily with ??= and store them in static fields, so the first read anywhere creates
 * the object and later reads from any instance reuse it. Setting Unicode before the switch
 * matters, because the switch reads a style property that captures Unicode into the cached icon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary><a href="https://fontawesome.com/icons/star-half">star-half</a></summary>
/// <example>
/// <code>
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.Solid&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.Regular&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.Light&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.Thin&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.DuotoneSolid&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.DuotoneRegular&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.DuotoneLight&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.DuotoneThin&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.SharpSolid&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.SharpRegular&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.SharpLight&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.SharpThin&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.SharpDuotoneSolid&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.SharpDuotoneRegular&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.SharpDuotoneLight&quot;/&gt;
/// &lt;FontAwesomeRadzenIcon Icon=&quot;StarHalf.SharpDuotoneThin&quot;/&gt;
/// </code>
/// </example>
public sealed class StarHalf : FontAwesomeIconBase
{
    /// <summary>
    /// The icon that CompositeIcon reads through. It is set once in the constructor and is
    /// readonly, so an instance cannot switch styles later; a different style needs a different
    /// instance or a direct property read.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// These four classic slots start null. Each property getter assigns its slot only when empty,
    /// so repeated reads return the identical object.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// Duotone slots follow the same rules, and their getters pass the plain style name, such as
    /// "light", with the family implied by DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    /// <summary>
    /// In the sharp family, the property name carries a Sharp prefix but the style string does not;
    /// for example, SharpLight builds SharpFontAwesomeIcon("light", "star-half", Unicode).
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    /// <summary>
    /// Sharp duotone slots complete the sixteen caches: four families times four weights.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Being internal, it can be constructed only within this assembly. Exactly one of the sixteen
    /// getters runs here, the one matching defaultIconStyle.
    /// </summary>
    internal StarHalf(DefaultIconStyle defaultIconStyle)
    {
        // Parses "f089" as hexadecimal into an int, then converts that code point, which is below
        // 0x10000, to a single-char string. This must precede the switch, since the getter it
        // triggers passes Unicode along.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f089", 16));
        // The discard arm maps any unlisted DefaultIconStyle value to Solid. For example,
        // DefaultIconStyle.DuotoneThin reads DuotoneThin, creating _DuotoneThin on first use, and
        // stores it here.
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

    /// <summary>solid / star-half</summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
        "star-half", Unicode);

    /// <summary>regular / star-half</summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
        "star-half", Unicode);

    /// <summary>light / star-half</summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
        "star-half", Unicode);

    /// <summary>thin / star-half</summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
        "star-half", Unicode);

    /// <summary>solid / star-half</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
        "star-half", Unicode);

    /// <summary>regular / star-half</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
        "star-half", Unicode);

    /// <summary>light / star-half</summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
        "star-half", Unicode);

    /// <summary>thin / star-half</summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
        "star-half", Unicode);

    /// <summary>solid / star-half</summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
        "star-half", Unicode);

    /// <summary>regular / star-half</summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
        "star-half", Unicode);

    /// <summary>light / star-half</summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
        "star-half", Unicode);

    /// <summary>thin / star-half</summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
        "star-half", Unicode);

    /// <summary>solid / star-half</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid",
        "star-half", Unicode);

    /// <summary>regular / star-half</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular",
        "star-half", Unicode);

    /// <summary>light / star-half</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",
        "star-half", Unicode);

    /// <summary>thin / star-half</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
        "star-half", Unicode);
}
