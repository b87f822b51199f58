/*
 * Exposes the "sneaker" icon in sixteen variants: four families (classic, duotone, sharp, sharp
 * duotone) times four weights (solid, regular, light, thin), all built from one name and code
 * point. The constructor stores the code point, reads the one variant property that matches the
 * requested default style, and keeps that variant for CompositeIcon to forward to. Each variant is
 * created on its first read and cached in a static field, so all instances of the class return the
 * same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Unicode: <inlineMarkdown>\e6da</inlineMarkdown>.
/// </summary>
/// <inheritdoc cref="DefaultFontAwesomeIconBase"/>
public sealed class Sneaker : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so CompositeIcon always answers from the
    /// same variant for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;
    
    #region Constructors
    /// <summary>
    /// Internal, so instances are created only inside this assembly; the argument decides which
    /// variant CompositeIcon delegates to and is not stored.
    /// </summary>
    internal Sneaker(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch: each variant property passes Unicode into the icon it
        // builds, and that icon is cached statically. Building a variant first would freeze
        // whatever Unicode held at that moment into a variant shared by every later instance.
        Unicode = '\ue6da'.ToString();
        
        // Only the matched arm runs, so at most one variant is built here and the other fifteen
        // stay null until read. Example: DuotoneLight reads the DuotoneLight property, which on
        // first use creates a DuotoneFontAwesomeIcon from "light", "sneaker" and the code point.
        // Any value without an arm, such as an integer cast to the enum, falls back to Solid.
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
        
        // When an earlier instance already read the same property, this is that cached object, not
        // a new one.
        _default = defaultIcon;
    }
    #endregion

    #region Icon styles

    #region 🔹 Classic
    /// <summary>
    /// Static, so shared by every instance of this class; each is filled by ??= on its first read
    /// below and never cleared.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "sneaker", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "sneaker", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "sneaker", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "sneaker", Unicode);
    #endregion

    #region 🔹 Duotone
    /// <summary>
    /// Duotone caches pass the same style strings as the classic ones, so the family is told apart
    /// only by the icon type built.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sneaker", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sneaker", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sneaker", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sneaker", Unicode);
    #endregion

    #region 🔹 Sharp
    /// <summary>
    /// Sharp caches: once set, later reads return the stored object and do not evaluate Unicode
    /// again.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sneaker", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sneaker", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sneaker", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sneaker", Unicode);
    #endregion
    
    #region 🔹 Sharp Duotone
    /// <summary>
    /// Sharp duotone caches; a variant that is never read stays null, so no object is created for
    /// styles nobody requests.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Solid"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sneaker", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Regular"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sneaker", Unicode);
    
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Light"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sneaker", Unicode);

    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Thin"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sneaker", Unicode);
    #endregion
    #endregion
}
