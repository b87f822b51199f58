/*
 * Describes one icon glyph in sixteen style variants and forwards CompositeIcon to the variant
 * chosen at construction. The constructor first sets Unicode from a hex code point, then calls the
 * getter for the requested style. Each getter builds its icon object on first read from a weight
 * string, the name "vials" and Unicode, and keeps it in a static field shared by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/vials
/// </summary>
public sealed class Vials : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly and set only in the constructor, so the style that CompositeIcon forwards to is
    /// fixed for the life of this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    // Resolves at construction time based on the default icon style
    public override string CompositeIcon => _default.CompositeIcon;

    // Initialized once at construction time
    internal Vials(DefaultIconStyle defaultIconStyle)
    {
        // Hex digits without a prefix; the base 16 parse below reads "f493" as 0xF493, which is
        // 62611.
        var iconStr = "f493";
        var intValue = Convert.ToInt32(iconStr, 16);
        // 0xF493 is below 0x10000, so the cast to char keeps the whole value as a single UTF-16
        // unit.
        var hexValue = (char)intValue;
        var stringValue = hexValue.ToString();
        // Must come before the switch: each style getter passes Unicode to the new icon object, so
        // the reverse order would build that object without this glyph.
        Unicode = stringValue;

        // Only the requested getter runs, so only that object is created now; any enum value
        // outside the sixteen listed cases falls back to Solid.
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

    // Lazy singleton cache per property
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The backing field is static, so the first read from any Vials instance builds this object
    /// with that instance's Unicode and every later instance reuses it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "vials", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "vials", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "vials", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "vials", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "vials", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "vials", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "vials", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "vials", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "vials", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "vials", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "vials", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "vials", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "vials", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "vials", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "vials", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// The icon name string is repeated literally in all sixteen getters, so renaming the icon
    /// means editing each one.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "vials", Unicode);
}
