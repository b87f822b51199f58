/*
 * Supplies the "snow-blowing" icon as sixteen variants covering the classic, duotone, sharp and
 * sharp duotone families, each in solid, regular, light and thin weights. The constructor records
 * the code point, reads the one variant property that matches the requested default style, and
 * keeps the result for CompositeIcon, which forwards to it. Variant properties create their icon
 * on first read and store it in a static field, so the same objects serve all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Unicode: <inlineMarkdown>\f761</inlineMarkdown>.
/// </summary>
/// <inheritdoc cref="DefaultFontAwesomeIconBase"/>
public sealed class SnowBlowing : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the default variant. CompositeIcon reads through it on every call, so its
    /// result tracks that variant rather than a value taken at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;
    
    #region Constructors
    /// <summary>
    /// Internal, so creation stays inside this assembly; the style value is not stored after
    /// selection.
    /// </summary>
    internal SnowBlowing(DefaultIconStyle defaultIconStyle)
    {
        // Set before the switch because each variant is built with the current Unicode and then
        // cached statically. Building a variant first would lock the earlier value into a variant
        // that later instances also receive.
        Unicode = '\uf761'.ToString();
        
        // Only one arm is evaluated, creating that variant if its cache is still null. Example:
        // Thin reads the Thin property, which on first use builds a ClassicFontAwesomeIcon from
        // "thin", "snow-blowing" and the code point. Any value not listed, including a cast
        // integer, takes the Solid arm.
        FontAwesomeIconBase defaultIcon = defaultIconStyle switch
        {
            // 🔹 Classic
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            
            // 🔹 Duotone
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            
            // 🔹 Sharp
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            
            // 🔹 Sharp Duotone
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            
            // 🔹 Default
            _ => Solid
        };
        
        // Can hold an object built by an earlier instance, since the property returns the cached
        // variant once it exists.
        _default = defaultIcon;
    }
    #endregion

    #region Icon styles

    #region 🔹 Classic
    /// <summary>
    /// Static caches shared by every instance of this class; ??= fills each on its first read, and
    /// nothing clears them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "snow-blowing", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "snow-blowing", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "snow-blowing", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "snow-blowing", Unicode);
    #endregion

    #region 🔹 Duotone
    /// <summary>
    /// Duotone caches; the family differs from classic only in the icon type, since the style
    /// strings are identical.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "snow-blowing", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "snow-blowing", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "snow-blowing", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "snow-blowing", Unicode);
    #endregion

    #region 🔹 Sharp
    /// <summary>
    /// Sharp caches; after the first read the stored object is returned and Unicode is not
    /// consulted again.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "snow-blowing", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "snow-blowing", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "snow-blowing", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "snow-blowing", Unicode);
    #endregion
    
    #region 🔹 Sharp Duotone
    /// <summary>
    /// Sharp duotone caches; a weight that is never requested leaves its field null and creates
    /// nothing.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "snow-blowing", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "snow-blowing", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "snow-blowing", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "snow-blowing", Unicode);
    #endregion
    #endregion
}
