/*
 * Represents one glyph in sixteen styles, each built lazily and cached in a static field that
 * every instance shares. The constructor assigns Unicode, picks one style from DefaultIconStyle
 * and saves it. CompositeIcon returns that saved style's composite value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Billboard : FontAwesomeIconBase
{
    internal Billboard(DefaultIconStyle defaultIconStyle)
    {
        // Hex parsing turns "e5cd" into 0xE5CD = 58829. That is less than 0x10000, so the char
        // cast keeps it whole.
        var  unicode = Convert.ToInt32("e5cd",
            16);
        // Must precede the switch: every style getter passes Unicode into the icon it creates, and
        // an earlier read would cache the unset value.
        Unicode  = ((char) unicode).ToString();

        // Only the matched style is built and cached by this read; the others are created on first
        // use. A value no arm names drops to Solid.
        FontAwesomeIconBase defaultStyle = defaultIconStyle switch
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

        _default = defaultStyle;
    }
    /// <summary>
    /// Assigned once, so CompositeIcon for an instance always reflects the same style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so one object per style serves every instance: the first reader creates it, later
    /// readers reuse it, which holds because name and Unicode are the same each time.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "billboard", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "billboard", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "billboard", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "billboard", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "billboard", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "billboard", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "billboard", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "billboard", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "billboard", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "billboard", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "billboard", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "billboard", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "billboard", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "billboard", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "billboard", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "billboard", Unicode);

    /// <summary>
    /// Forwards to the style chosen at construction: DefaultIconStyle.SharpDuotoneSolid yields
    /// SharpDuotoneSolid.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
