/*
 * Wraps a single glyph as sixteen style variants across four icon families and keeps one of them
 * as this instance's default. The constructor sets Unicode before choosing the default, because
 * the variant properties read it when they create an icon, and CompositeIcon returns the default
 * variant's value. Variant objects live in static fields, so they are shared by all instances and
 * created only when first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>Font Awesome Pro - arrow-right-to-line</summary>
public sealed class ArrowRightToLine : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever variant the constructor selected; since it points at a static cached object,
    /// two instances built with the same style reference the same variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Null until the Solid property first runs; static, so the value persists for all later
    /// instances of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The result comes entirely from the default variant chosen at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create the icon; the style argument picks only
    /// the default and does not limit which variants can be read later.
    /// </summary>
    internal ArrowRightToLine(DefaultIconStyle defaultIconStyle)
    {
        // "f340" is read as hex, giving 62272 (0xF340), which char.ConvertFromUtf32 returns as a
        // one-character string because it is below 0x10000.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f340", 16));
        // Reading the chosen property here builds that one variant if it is not cached yet; values
        // outside the listed cases take the discard arm and get Solid.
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
    /// Created with the Unicode already set above, then reused from the static field on every later
    /// read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "arrow-right-to-line", unicode: Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "arrow-right-to-line", unicode: Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "arrow-right-to-line", unicode: Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "arrow-right-to-line", unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "arrow-right-to-line", unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "arrow-right-to-line", unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "arrow-right-to-line", unicode: Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "arrow-right-to-line", unicode: Unicode);

    /// <summary>
    /// Sharp variants also use plain style names; the returned type carries the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "arrow-right-to-line", unicode: Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "arrow-right-to-line", unicode: Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "arrow-right-to-line", unicode: Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "arrow-right-to-line", unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "arrow-right-to-line", unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "arrow-right-to-line", unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "arrow-right-to-line", unicode: Unicode);

    /// <summary>
    /// Like every variant property, builds its icon on first read only.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "arrow-right-to-line", unicode: Unicode);
}
