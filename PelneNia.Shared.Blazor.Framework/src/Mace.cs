/*
 * Holds one glyph with sixteen style variants and forwards CompositeIcon to the variant chosen at
 * construction. The constructor converts a hex code into the inherited Unicode string before
 * anything else. Only after that does it resolve the default through the variant properties, each
 * of which creates its icon on first read and stores it in a static field. Because those fields
 * are static, every instance shares one object per variant, created with the Unicode value of
 * whichever instance read it first.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Mace : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the shared cached variants, chosen once by the constructor's switch and
    /// never reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Reads through to the chosen variant. Changing the default style means constructing a new
    /// instance, since the field is readonly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in this assembly can construct it; the parameter selects the default and nothing
    /// else.
    /// </summary>
    internal Mace(DefaultIconStyle defaultIconStyle)
    {
        var utf16 = "f6f8";
        // Base-16 parse then char conversion: "f6f8" becomes 63224, within the 0–65535 range that
        // Convert.ToChar accepts, so four hex digits always give a single UTF-16 unit.
        Unicode = Convert.ToChar(Convert.ToInt32(utf16, 16)).ToString();
        // Each arm reads the matching property, which builds that icon now; an unmatched value
        // falls back to Solid.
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
    /// Lazily filled by the Solid getter through ??=, after which every instance returns this
    /// object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "mace", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "mace", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "mace", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "mace", unicode: Unicode);
    /// <summary>
    /// Duotone variants pass the same weight strings as the classic ones; the family comes from the
    /// wrapper class that is constructed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "mace", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "mace", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "mace", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "mace", unicode: Unicode);
    /// <summary>
    /// Sharp variants, again one static cache field per property and the same icon code and
    /// Unicode.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "mace", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "mace", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "mace", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "mace", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "mace", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "mace", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "mace", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant; built on demand unless SharpDuotoneThin was passed to the constructor.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "mace", unicode: Unicode);
}
