/*
 * Provides the "snooze" icon in sixteen variants, one for each pairing of family (classic,
 * duotone, sharp, sharp duotone) and weight (solid, regular, light, thin), all sharing one name
 * and code point. An instance fixes its default variant at construction from the style it is
 * given, and CompositeIcon delegates every call to that variant. Variants are built lazily by
 * their properties and kept in static fields, so instances of the class share them rather than
 * each building its own.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Unicode: <inlineMarkdown>\f880</inlineMarkdown>.
/// </summary>
/// <inheritdoc cref="DefaultFontAwesomeIconBase"/>
public sealed class Snooze : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to the selected variant; the constructor sets it on every path because
    /// the switch has a default arm.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;
    
    #region Constructors
    /// <summary>
    /// Internal constructor; instances are made within this assembly, and the style is consumed by
    /// the switch below.
    /// </summary>
    internal Snooze(DefaultIconStyle defaultIconStyle)
    {
        // Order matters here: the variant properties capture Unicode when they construct an icon,
        // and that icon is cached in a static field. Setting Unicode afterwards would leave the
        // first variant, and every later instance that reads it, with the prior value.
        Unicode = '\uf880'.ToString();
        
        // Reading a property here builds that variant if its cache is empty, and the remaining
        // fifteen are untouched. Example: SharpDuotoneRegular reads the property that creates a
        // SharpDuotoneFontAwesomeIcon from "regular" and "snooze". Styles not listed, including
        // undefined numeric values, map to Solid.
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
        
        // The variant may already have been built and cached by an earlier instance; in that case
        // the stored reference is that shared object.
        _default = defaultIcon;
    }
    #endregion

    #region Icon styles

    #region 🔹 Classic
    /// <summary>
    /// Classic caches, static and therefore one per class rather than one per instance; each is set
    /// by the first read of its property.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "snooze", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "snooze", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "snooze", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "snooze", Unicode);
    #endregion

    #region 🔹 Duotone
    /// <summary>
    /// Duotone caches. The style strings are the same as the classic set, and only the constructed
    /// type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "snooze", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "snooze", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "snooze", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "snooze", Unicode);
    #endregion

    #region 🔹 Sharp
    /// <summary>
    /// Sharp caches; once a field is non-null, ??= returns it without building again.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "snooze", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "snooze", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "snooze", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "snooze", Unicode);
    #endregion
    
    #region 🔹 Sharp Duotone
    /// <summary>
    /// Sharp duotone caches; unread variants stay null and no object is created for them.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "snooze", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "snooze", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "snooze", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "snooze", Unicode);
    #endregion
    #endregion
}
