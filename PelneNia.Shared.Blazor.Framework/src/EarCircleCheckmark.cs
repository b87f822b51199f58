/*
 * Models the "ear-circle-checkmark" icon across four families (classic, duotone, sharp, sharp
 * duotone), each in four weights. Construction turns a hex code into the glyph string, then
 * resolves one variant as the default, and CompositeIcon simply returns that variant's value. The
 * variant objects live in static fields and are created lazily by their properties. As a result,
 * every instance of this class reuses whatever variants any earlier instance already built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class EarCircleCheckmark : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the sixteen variant objects; CompositeIcon depends on
    /// it being non-null.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in the same assembly can create this icon with a chosen default
    /// style.
    /// </summary>
    internal EarCircleCheckmark(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns "e75b" into 59227, and the char cast yields a
        // one-character string. A code above FFFF would lose its high bits in that cast. The
        // assignment comes first because the variant properties read by the switch pass Unicode
        // into objects that are then cached for good.
        Unicode = ((char)Convert.ToInt32("e75b", 16)).ToString();
        // Picks the default by reading exactly one variant property, so at most one variant object
        // is created here. For example, DuotoneThin produces a DuotoneFontAwesomeIcon("thin",
        // "ear-circle-checkmark", Unicode). Unnamed enum values take the Solid branch.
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

    /// <summary>
    /// Uses the default variant's composite value, so the result depends on the style chosen at
    /// construction. For example, with Regular it returns the Regular variant's value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Every variant follows this pattern: a nullable static backing field, then a property that
    /// fills it with ??= on the first read and returns the stored object afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "ear-circle-checkmark", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "ear-circle-checkmark", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "ear-circle-checkmark", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "ear-circle-checkmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ear-circle-checkmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ear-circle-checkmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ear-circle-checkmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ear-circle-checkmark", Unicode);
    /// <summary>
    /// The sharp family begins here and uses the same weight strings "solid", "regular", "light"
    /// and "thin" as the other families.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ear-circle-checkmark", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ear-circle-checkmark", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "ear-circle-checkmark", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "ear-circle-checkmark", Unicode);
    /// <summary>
    /// Sharp duotone variants complete the set of four families; each passes the weight string
    /// first and the icon name second.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ear-circle-checkmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ear-circle-checkmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ear-circle-checkmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Remains unbuilt unless it is read directly or the constructor was given SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ear-circle-checkmark", Unicode);
}
