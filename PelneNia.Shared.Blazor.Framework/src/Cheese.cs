/*
 * Supplies the sixteen style variants of one glyph and exposes the variant selected when the
 * object is built as its CompositeIcon. Building the object sets the Unicode string from a hex
 * code. It then reads the property named by the style, which constructs that variant and caches it
 * in a static field. Because the fields are static, every Cheese instance shares the same variant
 * objects. Each variant is created from a weight, the name "cheese" and the Unicode string.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Cheese : FontAwesomeIconBase
{
    /// <summary>
    /// The selected variant, chosen once by the constructor's switch.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates to the selected variant; a Cheese built with SharpThin reports SharpThin's
    /// composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Cheese(DefaultIconStyle defaultIconStyle)
    {
        // f7ef parses as 0xF7EF = 63471, which is within a single char's range, so the conversion
        // below yields a one-character string.
        const string unicode = "f7ef";
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();
        // Runs after Unicode is assigned, because reading any variant property builds it with that
        // value. Values that are not listed, such as an out-of-range cast, choose Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid =>              Solid,
            DefaultIconStyle.Regular =>            Regular,
            DefaultIconStyle.Light =>              Light,
            DefaultIconStyle.Thin =>               Thin,
            DefaultIconStyle.DuotoneSolid =>       DuotoneSolid,
            DefaultIconStyle.DuotoneRegular =>     DuotoneRegular,
            DefaultIconStyle.DuotoneLight =>       DuotoneLight,
            DefaultIconStyle.DuotoneThin =>        DuotoneThin,
            DefaultIconStyle.SharpSolid =>         SharpSolid,
            DefaultIconStyle.SharpRegular =>       SharpRegular,
            DefaultIconStyle.SharpLight =>         SharpLight,
            DefaultIconStyle.SharpThin =>          SharpThin,
            DefaultIconStyle.SharpDuotoneSolid =>  SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight =>  SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin =>   SharpDuotoneThin,
            _ =>                                   Solid
        };
    }

    /// <summary>
    /// The first read stores the instance; since the field is static, later Cheese objects get it
    /// without building it again.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cheese", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cheese", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cheese", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cheese", Unicode);

    /// <summary>
    /// Duotone types take the same weight strings as the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cheese", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cheese", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cheese", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cheese", Unicode);

    /// <summary>
    /// Sharp, then sharp duotone, repeat the four weights with their own types.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cheese", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cheese", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cheese", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cheese", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cheese", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "cheese", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cheese", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cheese", Unicode);
}
