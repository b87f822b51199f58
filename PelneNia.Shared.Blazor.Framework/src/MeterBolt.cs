/*
 * Represents the "meter-bolt" icon in sixteen variants: four weights (solid, regular, light, thin)
 * in each of four families (classic, duotone, sharp, sharp duotone). Each variant is built on
 * first access and cached in a static field, so all MeterBolt instances share the same objects.
 * The constructor first derives the glyph's one-character Unicode string, then picks a default
 * variant from the DefaultIconStyle it receives. CompositeIcon forwards to that default.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MeterBolt : FontAwesomeIconBase
{
    #region Classic
    
    /// <summary>
    /// Static, so shared by every instance. It stays null until Solid is first read and then holds
    /// that one object for good. The object is built from the Unicode of whichever instance reads
    /// it first, and every instance sets the same value.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    
    private static ClassicFontAwesomeIcon? _Regular;
    
    private static ClassicFontAwesomeIcon? _Light;
    
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #region Duotone
    
    /// <summary>
    /// Duotone caches use the same lazy pattern. The family comes from the field's type, while the
    /// style string repeats the classic weight names.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    #endregion

    #region Sharp
    
    /// <summary>
    /// Sharp variants are cached the same way, and only the icon class differs from classic.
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
    /// Holds the variant chosen by the constructor. The null! initializer only satisfies
    /// nullability analysis and is always replaced before the constructor returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default = null!;
    
    /// <summary>
    /// The result depends on the style passed at construction, because it reads from whichever
    /// variant became the default.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Order matters in this body: Unicode must be assigned before the switch, because each variant
    /// getter passes Unicode into the icon it creates.
    /// </summary>
    [SuppressMessage("ReSharper", "UsePatternMatching")]
    internal MeterBolt(DefaultIconStyle defaultIconStyle)
    {
        const string UnicodeHex = "e1e9";
        // Parses the text as base 16, so "e1e9" gives 57833.
        var unicodeInt = Convert.ToInt32(UnicodeHex, 16);
        // 57833 is below 0xFFFF and fits in one UTF-16 char. A hex value above ffff would lose its
        // high bits in this cast.
        var unicodeChar = (char)unicodeInt;
        Unicode = unicodeChar.ToString();
        
        // Reading the matching property here creates and caches only that variant. Any value not
        // listed, such as an out-of-range enum cast, falls back to Solid.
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
    /// Uses ??= to build the classic solid variant once and store it statically. Later reads from
    /// any instance return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid",
        iconCode: "meter-bolt", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular",
        iconCode: "meter-bolt", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light",
        iconCode: "meter-bolt", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin",
        iconCode: "meter-bolt", Unicode);
    
    #endregion
    
    #region Duotone
    
    /// <summary>
    /// Passes "solid" just as the classic getter does, and the duotone type is what tells them
    /// apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "meter-bolt", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "meter-bolt", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "meter-bolt", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "meter-bolt", Unicode);
    
    #endregion
   
    
    #region Sharp
    
    /// <summary>
    /// The sharp solid variant is created on first read and then reused.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "meter-bolt", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "meter-bolt", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "meter-bolt", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "meter-bolt", Unicode);
    
    #endregion
    
    
    #region Sharp Duotone
    
    /// <summary>
    /// The sharp duotone solid variant is built and cached on first access, like every other getter
    /// here.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "meter-bolt", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "meter-bolt", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "meter-bolt", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "meter-bolt", Unicode);
    
    #endregion
}
