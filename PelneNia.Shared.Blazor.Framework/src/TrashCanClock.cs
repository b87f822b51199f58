/*
 * Packages the "trash-can-clock" glyph as sixteen style variants, four weights in each of four
 * families, built only when first read. The constructor records the glyph character, then uses the
 * requested default style to pick one variant, which from then on supplies CompositeIcon. Because
 * the caches are static, the first instance to read a variant creates it, and every instance
 * afterwards gets that same object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TrashCanClock : FontAwesomeIconBase
{
    /// <summary>
    /// The chosen default variant; it is readonly, so CompositeIcon for this instance always
    /// reflects the style given to the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the stored variant, so two instances built with the same default style return
    /// the same text.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor. The style argument only selects which variant is stored; the variants
    /// themselves are shared across instances.
    /// </summary>
    internal TrashCanClock(DefaultIconStyle defaultIconStyle)
    {
        // Base 16 parsing turns "e2aa" into 58026, one more than the neighbouring check glyph's
        // value, and the char cast makes it a one-character string.
        Unicode = ((char) Convert.ToInt32("e2aa", 16)).ToString();

        // The switch evaluates a single property getter. Passing Thin, for instance, builds
        // classic Thin if its cache is empty and leaves the other fifteen untouched.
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

    #region ClassicFontAwesomeIcon Icons

    /// <summary>
    /// Static cache for classic Solid, the variant also used whenever the default style is not one
    /// of the listed values.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "trash-can-clock", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "trash-can-clock", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "trash-can-clock", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "trash-can-clock", Unicode);

    #endregion ClassicFontAwesomeIcon Icons

    #region DuotoneFontAwesomeIcon Icons

    /// <summary>
    /// Duotone variants get the same weight and name strings as the classic ones, so the family is
    /// decided only by which wrapper type is constructed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trash-can-clock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trash-can-clock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trash-can-clock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trash-can-clock", Unicode);

    #endregion DuotoneFontAwesomeIcon Icons

    #region SharpFontAwesomeIcon Icons

    /// <summary>
    /// Sharp family caches are filled independently of the others; reading SharpSolid does not
    /// create the classic Solid variant.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trash-can-clock", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trash-can-clock", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "trash-can-clock", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "trash-can-clock", Unicode);

    #endregion SharpFontAwesomeIcon Icons

    #region SharpDuotoneFontAwesomeIcon Icons

    /// <summary>
    /// Sharp duotone variants, like all others here, are created with this instance's Unicode on
    /// first read only.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trash-can-clock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trash-can-clock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trash-can-clock", Unicode);

    /// <summary>
    /// The final cached variant; the switch arm for SharpDuotoneThin depends on this property
    /// existing with the same name.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trash-can-clock", Unicode);

    #endregion SharpDuotoneFontAwesomeIcon Icons
}
