/*
 * Offers one glyph in four families (classic, duotone, sharp and sharp duotone), each in solid,
 * regular, light and thin weights, and designates one variant as the default. The constructor
 * first turns a hex code into the single character held in Unicode. It then reads the property for
 * the requested DefaultIconStyle, which builds that variant. The other variants stay unbuilt until
 * first read. Each built variant is cached in a static field shared by every instance of the
 * class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowUpSquareTriangle : FontAwesomeIconBase
{
    /// <summary>
    /// References the default variant, which is the same cached object that its property hands out.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the default variant, so the composite value follows whatever style the
    /// constructor selected.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in this assembly can construct the class. The style argument decides the default.
    /// </summary>
    internal ArrowUpSquareTriangle(DefaultIconStyle defaultIconStyle)
    {
        // The base-16 parse of a four-digit code yields at most 0xFFFF. That range fits a char, so
        // the cast on the next line drops nothing.
        uint name = Convert.ToUInt32("f88b", 16);
        // Set before the switch runs, because the variant built there takes Unicode as an argument
        // at build time.
        Unicode = ((char)name).ToString();
        // Example: SharpRegular reads SharpRegular, which creates a SharpFontAwesomeIcon with
        // style "regular" and caches it. CompositeIcon then forwards to it. Any enum value not
        // listed falls through to Solid.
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
    /// Static storage means one Solid object per process, created by whichever instance reads Solid
    /// first. Every instance uses the same Unicode literal, so that object suits all of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The ??= constructs the icon only on the first read, while the field is null. After that it
    /// returns the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    /// <summary>
    /// Duotone variants reuse the style words of the classic ones. The DuotoneFontAwesomeIcon type
    /// is what distinguishes them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??=
            new DuotoneFontAwesomeIcon(style: "solid", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??=
            new DuotoneFontAwesomeIcon(style: "regular", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??=
            new DuotoneFontAwesomeIcon(style: "light", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    /// <summary>
    /// The sharp family follows the same lazy pattern, with SharpFontAwesomeIcon as the wrapper.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??=
            new SharpFontAwesomeIcon(style: "solid", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "arrow-up-square-triangle",
            unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??=
            new SharpFontAwesomeIcon(style: "light", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??=
            new SharpFontAwesomeIcon(style: "thin", iconCode: "arrow-up-square-triangle", unicode: Unicode);

    /// <summary>
    /// The sharp duotone family completes the four groups. Each is built from the same iconCode and
    /// Unicode.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "arrow-up-square-triangle",
            unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "arrow-up-square-triangle",
            unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light",
            iconCode: "arrow-up-square-triangle", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Last of the sixteen variants. It is built at construction only when
    /// DefaultIconStyle.SharpDuotoneThin is requested, and otherwise on first read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??=
            new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "arrow-up-square-triangle", unicode: Unicode);
}
