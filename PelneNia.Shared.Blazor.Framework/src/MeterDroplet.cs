/*
 * Represents the "meter-droplet" icon as sixteen variants: weights solid, regular, light and thin
 * in the classic, duotone, sharp and sharp duotone families. Each variant is created lazily and
 * kept in a static field, so every MeterDroplet instance reuses the same objects. Construction
 * sets the glyph's one-character Unicode string first and then selects a default variant from the
 * given DefaultIconStyle. CompositeIcon reports that default's value.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MeterDroplet : FontAwesomeIconBase
{
    #region Classic
    
    /// <summary>
    /// A static lazy cache: null until Solid is first read, then reused by all instances. It
    /// captures the Unicode of the first reader, which matches every instance because each one sets
    /// the same constant.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    
    private static ClassicFontAwesomeIcon? _Regular;
    
    private static ClassicFontAwesomeIcon? _Light;
    
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #region Duotone
    
    /// <summary>
    /// Duotone variants are cached like the classic ones. Their family is fixed by the field type,
    /// not by the style string.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    #endregion

    #region Sharp
    
    /// <summary>
    /// Sharp variants use the same lazy static caching.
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
    /// Receives the chosen variant in the constructor. The null! initializer is never left in place
    /// once construction ends.
    /// </summary>
    private readonly FontAwesomeIconBase _default = null!;
    
    /// <summary>
    /// Forwards to the default variant, so two instances built with different styles can return
    /// different strings.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// The assignment of Unicode has to come before the switch, since the variant getters read
    /// Unicode when they construct an icon.
    /// </summary>
    [SuppressMessage("ReSharper", "UsePatternMatching")]
    internal MeterDroplet(DefaultIconStyle defaultIconStyle)
    {
        const string UnicodeHex = "e1ea";
        // Converts the hex text with base 16, so "e1ea" becomes 57834.
        var unicodeInt = Convert.ToInt32(UnicodeHex, 16);
        // 57834 fits in a single UTF-16 char. A value above 0xFFFF would be truncated by this
        // cast.
        var unicodeChar = (char)unicodeInt;
        Unicode = unicodeChar.ToString();
        
        // Only the variant read here gets created; the remaining caches stay null. Enum values
        // outside the listed ones drop to the Solid branch.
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
    /// Uses ??= so the classic solid variant is constructed once and then shared statically across
    /// instances.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid",
        iconCode: "meter-droplet", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular",
        iconCode: "meter-droplet", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light",
        iconCode: "meter-droplet", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin",
        iconCode: "meter-droplet", Unicode);
    
    #endregion
    
    #region Duotone
    
    /// <summary>
    /// Uses the same "solid" style string as classic, and the duotone class distinguishes the
    /// family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "meter-droplet", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "meter-droplet", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "meter-droplet", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "meter-droplet", Unicode);
    
    #endregion
   
    
    #region Sharp
    
    /// <summary>
    /// The sharp solid variant is created on first access and reused afterwards.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "meter-droplet", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "meter-droplet", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "meter-droplet", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "meter-droplet", Unicode);
    
    #endregion
    
    
    #region Sharp Duotone
    
    /// <summary>
    /// Sharp duotone solid follows the same build-once, cache-statically rule as the other getters.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "meter-droplet", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "meter-droplet", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "meter-droplet", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "meter-droplet", Unicode);
    
    #endregion
}
