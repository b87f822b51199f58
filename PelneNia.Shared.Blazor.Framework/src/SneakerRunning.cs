/*
 * Models the "sneaker-running" icon as sixteen lazily created variants across the classic,
 * duotone, sharp and sharp duotone families, each in solid, regular, light and thin weights.
 * Construction sets the code point first, then selects one variant from the requested default
 * style and stores it; CompositeIcon reads straight through to that stored variant. Because the
 * variant caches are static, the first read of a property fixes the object that every instance of
 * the class returns from then on.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Unicode: <inlineMarkdown>\e819</inlineMarkdown>.
/// </summary>
/// <inheritdoc cref="DefaultFontAwesomeIconBase"/>
public sealed class SneakerRunning : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected at construction; it is readonly, so a different default style
    /// needs a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;
    
    #region Constructors
    /// <summary>
    /// Callable only from this assembly. The style argument is used once, in the switch, and not
    /// kept.
    /// </summary>
    internal SneakerRunning(DefaultIconStyle defaultIconStyle)
    {
        // A char literal turned into a one-character string. It is assigned before any variant
        // property is read, because those properties hand Unicode to the icon they create and
        // cache it statically; reversing the order would store the earlier Unicode value in a
        // cached variant.
        Unicode = '\ue819'.ToString();
        
        // Evaluates only the matching arm, so construction builds at most one new variant.
        // Example: SharpThin reads the SharpThin property, creating a SharpFontAwesomeIcon from
        // "thin" and "sneaker-running" on first use. A value with no arm, such as an integer
        // outside the listed members cast to the enum, defaults to Solid.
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
        
        // May be an object created by an earlier instance, because the property returns the cached
        // variant once one exists.
        _default = defaultIcon;
    }
    #endregion

    #region Icon styles

    #region 🔹 Classic
    /// <summary>
    /// Per-class static caches for the classic weights; ??= assigns each one only while it is still
    /// null.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "sneaker-running", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "sneaker-running", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "sneaker-running", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "sneaker-running", Unicode);
    #endregion

    #region 🔹 Duotone
    /// <summary>
    /// Duotone caches; the style strings repeat the classic ones, and the variant type carries the
    /// family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sneaker-running", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sneaker-running", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sneaker-running", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sneaker-running", Unicode);
    #endregion

    #region 🔹 Sharp
    /// <summary>
    /// Sharp caches; every read after the first returns the stored object without constructing
    /// again.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sneaker-running", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sneaker-running", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sneaker-running", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sneaker-running", Unicode);
    #endregion
    
    #region 🔹 Sharp Duotone
    /// <summary>
    /// Sharp duotone caches; nothing clears them, so a variant stays cached once built.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sneaker-running", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sneaker-running", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sneaker-running", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sneaker-running", Unicode);
    #endregion
    #endregion
}
