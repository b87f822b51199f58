/*
 * Wraps one glyph code point and exposes it in sixteen lazily built style variants across four
 * families and four weights. The constructor first sets Unicode from hex text, then resolves a
 * default variant that CompositeIcon forwards to. Because the variant caches are static, each
 * variant is created at most once per class and then shared by every HandBackFist instance,
 * whatever default style each instance chose.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>Hämtad från <see href="https://fontawesome.com/icons/hand-back-fist?f=classic&amp;s=solid"><c>https://fontawesome.com/icons/hand-back-fist?f=classic&amp;s=solid</c></see></para>
/// <para>Unicode: <b><c>[f255]</c></b></para>
/// </summary>
public sealed class HandBackFist : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction. It never changes afterwards, so CompositeIcon
    /// always reflects the style passed to the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only callers in this assembly can construct this. Any style value outside the sixteen listed
    /// cases selects Solid.
    /// </summary>
    internal HandBackFist(DefaultIconStyle defaultIconStyle)
    {
        // Converts the base-16 text to an integer and then to a string. For example, "f255"
        // becomes 62037, which is U+F255, one UTF-16 char. This assignment has to come first,
        // because the switch below reads a variant property that passes Unicode into the new
        // variant object.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f255", 16));
        // Only the matched property is evaluated, so construction builds at most one variant. A
        // second instance with the same style reuses the cached object.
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
    /// Gets the composite icon of the default style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The null-coalescing assignment creates the object only while the static field is still null.
    /// After that, every instance returns the same classic solid variant.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-back-fist", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-back-fist", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-back-fist", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-back-fist", Unicode);


    /// <summary>
    /// Duotone variants: same four weight strings and icon name, wrapped in the duotone type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-back-fist", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-back-fist", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-back-fist", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-back-fist", Unicode);

    /// <summary>
    /// Sharp variants follow the same static lazy pattern with the sharp wrapper type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-back-fist", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-back-fist", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-back-fist", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-back-fist", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the sixteen combinations that the constructor's switch maps
    /// to.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-back-fist", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-back-fist", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-back-fist", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Built from the Unicode of the first instance that reads it. All instances carry the same
    /// value, so it does not matter which one that is.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-back-fist", Unicode);
}
