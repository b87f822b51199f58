
/*
 * Models one icon glyph available in sixteen variants, four families each in four weights. On
 * construction the glyph character is put into Unicode and one variant is picked as the default,
 * and CompositeIcon simply passes that default's value through. Each variant property creates its
 * icon on first read and caches it in a static field shared by all instances of this class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareArrowUpLeft : FontAwesomeIconBase
{
    #region private fields
    /// <summary>
    /// Points at the cached variant that the constructor chose, and is never reassigned afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Null until the matching property is first read. Because the field is static, the cached icon
    /// outlives any single instance.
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
    #endregion

    #region public props
    /// <summary>
    /// Changes with the constructor's style argument, since it reads straight from the chosen
    /// variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    #endregion

    #region constructor
    /// <summary>
    /// The style argument decides which variant becomes the default. Only that variant is built
    /// during construction.
    /// </summary>
    internal SquareArrowUpLeft(DefaultIconStyle defaultIconStyle)
    {
        // "e263" parsed in base 16 is 57955, which fits in one char. This line has to precede the
        // switch, since each getter passes Unicode to the icon constructor.
        Unicode = Convert.ToChar(Convert.ToInt32("e263", 16)).ToString();

        // Each arm reads a property, and the first read of a property builds its variant and
        // caches it. Unmatched values drop to the discard arm and give Solid.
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
            _ => Solid,
        };
    }
    #endregion

    #region public props
    /// <summary>
    /// Creates the classic icon with the "solid" style word the first time it is read; later reads
    /// reuse that object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-arrow-up-left", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-arrow-up-left", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-arrow-up-left", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-arrow-up-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-arrow-up-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-arrow-up-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-arrow-up-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-arrow-up-left", Unicode);

    /// <summary>
    /// Sharp variants each have their own static field, so reading this one never builds another
    /// weight.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-arrow-up-left", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-arrow-up-left", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-arrow-up-left", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-arrow-up-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-arrow-up-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-arrow-up-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-arrow-up-left", Unicode);

    /// <summary>
    /// Sharp duotone in the "thin" weight is created lazily, in the same way as all the variants
    /// above it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-arrow-up-left", Unicode);
    #endregion
}
