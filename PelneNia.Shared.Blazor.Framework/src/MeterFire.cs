/*
 * Represents the "meter-fire" icon in sixteen variants, covering four weights across the classic,
 * duotone, sharp and sharp duotone families. Each variant is constructed on first use and stored
 * in a static field, so all MeterFire instances share them. The constructor computes the glyph's
 * one-character Unicode string, then chooses a default variant from its DefaultIconStyle argument.
 * CompositeIcon passes straight through to that default.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MeterFire : FontAwesomeIconBase
{
    #region Classic
    
    /// <summary>
    /// Shared across all instances because it is static. It is empty until Solid is read and then
    /// fixed. It holds the Unicode of the first reading instance, which is the same constant for
    /// all.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    
    private static ClassicFontAwesomeIcon? _Regular;
    
    private static ClassicFontAwesomeIcon? _Light;
    
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #region Duotone
    
    /// <summary>
    /// Duotone caches follow the classic pattern. The field type, not the style string, marks the
    /// family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    #endregion

    #region Sharp
    
    /// <summary>
    /// Sharp variants are lazily cached in the same way.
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
    /// Stores the default chosen by the constructor. The null! initializer is only there for
    /// nullability analysis and is always overwritten.
    /// </summary>
    private readonly FontAwesomeIconBase _default = null!;
    
    /// <summary>
    /// The value follows whatever DefaultIconStyle was given when this instance was constructed.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Unicode is assigned before the switch on purpose: each getter hands Unicode to the icon it
    /// builds.
    /// </summary>
    [SuppressMessage("ReSharper", "UsePatternMatching")]
    internal MeterFire(DefaultIconStyle defaultIconStyle)
    {
        const string UnicodeHex = "e1eb";
        // Parses "e1eb" as base 16, giving 57835.
        var unicodeInt = Convert.ToInt32(UnicodeHex, 16);
        // 57835 stays within one UTF-16 char. A hex constant above ffff would lose its high bits
        // here.
        var unicodeChar = (char)unicodeInt;
        Unicode = unicodeChar.ToString();
        
        // Selecting a case reads that property, which builds and caches just that variant. An
        // unlisted enum value lands on Solid.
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
    /// Uses ??= to construct the classic solid variant on the first read and store it statically
    /// for every instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid",
        iconCode: "meter-fire", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular",
        iconCode: "meter-fire", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light",
        iconCode: "meter-fire", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin",
        iconCode: "meter-fire", Unicode);
    
    #endregion
    
    #region Duotone
    
    /// <summary>
    /// The style string matches the classic "solid", and the duotone type provides the distinction.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "meter-fire", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "meter-fire", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "meter-fire", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "meter-fire", Unicode);
    
    #endregion
   
    
    #region Sharp
    
    /// <summary>
    /// The sharp solid variant is built once and reused.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "meter-fire", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "meter-fire", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "meter-fire", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "meter-fire", Unicode);
    
    #endregion
    
    
    #region Sharp Duotone
    
    /// <summary>
    /// Sharp duotone solid is cached on first access, like the other variants.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "meter-fire", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "meter-fire", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "meter-fire", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "meter-fire", Unicode);
    
    #endregion
}
