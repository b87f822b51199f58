/*
 * Supplies one icon in sixteen style variants across four families: classic, duotone, sharp and
 * sharp duotone. The constructor stores the code point, then resolves the requested
 * DefaultIconStyle to one variant that CompositeIcon reads through. Variants live in static
 * fields, so they are shared by all instances and built lazily.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareFlorin : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the resolved variant; it is assigned once and never changes, so CompositeIcon is
    /// stable for the instance's lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => this._default.CompositeIcon;

    internal SquareFlorin(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text in base 16 to an int and then to a single char.
        char squareFlorinValue = Convert.ToChar(Convert.ToInt32("E717", 16));
        // Set before the switch, since the variant properties capture this.Unicode when they first
        // create an icon.
        this.Unicode = squareFlorinValue.ToString();
        // Reading one property here creates only that variant; an undefined enum value, such as an
        // out-of-range cast, takes the Solid fallback.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }

    /// <summary>
    /// Static cache shared by every instance; it stays null until the first read of Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Creates the icon on the first read and returns that same object afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => SquareFlorin._Solid ??= new ClassicFontAwesomeIcon("solid", "square-florin", this.Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => SquareFlorin._Regular ??= new ClassicFontAwesomeIcon("regular", "square-florin", this.Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => SquareFlorin._Light ??= new ClassicFontAwesomeIcon("light", "square-florin", this.Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => SquareFlorin._Thin ??= new ClassicFontAwesomeIcon("thin", "square-florin", this.Unicode);

    /// <summary>
    /// The duotone block mirrors the classic one with DuotoneFontAwesomeIcon and the same weight
    /// strings.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => SquareFlorin._DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-florin", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => SquareFlorin._DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-florin", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => SquareFlorin._DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-florin", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => SquareFlorin._DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-florin", this.Unicode);

    /// <summary>
    /// Sharp variants are cached the same way, one static field per weight.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => SquareFlorin._SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-florin", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => SquareFlorin._SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-florin", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => SquareFlorin._SharpLight ??= new SharpFontAwesomeIcon("light", "square-florin", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => SquareFlorin._SharpThin ??= new SharpFontAwesomeIcon("thin", "square-florin", this.Unicode);

    /// <summary>
    /// Sharp duotone variants complete the sixteen entries the constructor switch can return.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => SquareFlorin._SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-florin", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => SquareFlorin._SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-florin", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => SquareFlorin._SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-florin", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => SquareFlorin._SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-florin", this.Unicode);
}
