/*
 * Represents the "microchip" icon as sixteen variants: solid, regular, light and thin weights in
 * each of the classic, duotone, sharp and sharp duotone families. Variants are created lazily and
 * held in static fields, so every Microchip instance reuses them. The constructor first derives
 * the glyph's one-character Unicode string, then selects a default variant from the
 * DefaultIconStyle passed in. CompositeIcon delegates to that choice.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Microchip : FontAwesomeIconBase
{
    #region Classic
    
    /// <summary>
    /// A static cache, null until Solid is first read, then shared by all instances. The Unicode it
    /// captures comes from the first reader, and every instance sets the same value.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    
    private static ClassicFontAwesomeIcon? _Regular;
    
    private static ClassicFontAwesomeIcon? _Light;
    
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #region Duotone
    
    /// <summary>
    /// Duotone variants are cached the same way, with the family carried by the field type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    #endregion

    #region Sharp
    
    /// <summary>
    /// Sharp variants also use lazy static caching.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;
    
    #endregion
    
    #region Sharp Duotone
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    #endregion
    
    /// <summary>
    /// Assigned the chosen variant during construction. The null! initializer never survives past
    /// the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default = null!;
    
    /// <summary>
    /// Returns the default variant's value, so it reflects the style given at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Unicode must be set before the switch runs, since each variant getter passes it into the
    /// icon it creates.
    /// </summary>
    [SuppressMessage("ReSharper", "UsePatternMatching")]
    internal Microchip(DefaultIconStyle defaultIconStyle)
    {
        const string UnicodeHex = "f2db";
        // Base-16 parsing turns "f2db" into 62171.
        var unicodeInt = Convert.ToInt32(UnicodeHex, 16);
        // 62171 is below 0xFFFF, so it fits one UTF-16 char. A larger value would be truncated by
        // the cast.
        var unicodeChar = (char)unicodeInt;
        Unicode = unicodeChar.ToString();
        
        // Only the selected property is read, so only that variant gets built. Unlisted enum
        // values fall back to Solid.
        _default =  defaultIconStyle switch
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

    #region Classic
    
    /// <summary>
    /// Uses ??= to create the classic solid variant once; later reads from any instance get the
    /// same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid",
        iconCode: "microchip", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular",
        iconCode: "microchip", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light",
        iconCode: "microchip", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin",
        iconCode: "microchip", Unicode);
    
    #endregion
    
    #region Duotone
    
    /// <summary>
    /// Passes "solid" like the classic getter, and the duotone type separates the two.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "microchip", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "microchip", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "microchip", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "microchip", Unicode);
    
    #endregion
   
    
    #region Sharp
    
    /// <summary>
    /// The sharp solid variant is created on first access and reused afterwards.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "microchip", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "microchip", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "microchip", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "microchip", Unicode);
    
    #endregion
    
    
    #region Sharp Duotone
    
    /// <summary>
    /// Sharp duotone solid is built once and cached statically, like the other getters.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "microchip", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "microchip", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "microchip", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "microchip", Unicode);
    
    #endregion
}
