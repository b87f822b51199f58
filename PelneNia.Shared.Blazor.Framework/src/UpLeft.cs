
/*
 * Wraps one icon glyph so that it can be asked for in any of sixteen family and weight
 * combinations, or through CompositeIcon in a default chosen by enum. Construction sets Unicode
 * from a hex code point, and only then resolves the default, since resolving it builds a variant
 * that reads Unicode. Variant objects are made on first access and kept in static fields shared by
 * all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UpLeft : FontAwesomeIconBase
{
    /// <summary>
    /// This field holds one of the sixteen variant objects, chosen once by the constructor switch.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Unicode is assigned before the switch, because the switch arms call properties that pass
    /// Unicode to new variant objects.
    /// </summary>
    internal UpLeft(DefaultIconStyle defaultIconStyle)
    {
        // Parsing "e2bd" in base 16 yields a value no larger than 0xFFFF, so the char cast is
        // lossless.
        var iconUnicode = (char)Convert.ToInt32("e2bd", 16);
        Unicode = iconUnicode.ToString();

        // An enum value not listed here, for example an out-of-range cast, takes the discard arm
        // and uses Solid.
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

    /// <summary>
    /// CompositeIcon forwards to the stored default variant, so it matches whichever style the
    /// constructor selected.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic Icons

    /// <summary>
    /// Each cache starts null; the first read of the matching property fills it, and every instance
    /// sees the same object afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "up-left", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "up-left", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "up-left", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "up-left", Unicode);

    #endregion

    #region Duotone Icons

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneSolid =>
      _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "up-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular =>
      _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "up-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight =>
      _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "up-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin =>
      _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "up-left", Unicode);

    #endregion

    #region Sharp Icons

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// ??= checks the static cache and constructs a SharpFontAwesomeIcon only when the cache is
    /// still null.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "up-left", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "up-left", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "up-left", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "up-left", Unicode);

    #endregion

    #region Sharp Duotone Icons

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The weight string given to the Sharp Duotone constructor differs per property, while the
    /// name and Unicode are identical across all sixteen variants.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
      _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "up-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
      _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "up-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
      _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "up-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
      _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "up-left", Unicode);

    #endregion

}
