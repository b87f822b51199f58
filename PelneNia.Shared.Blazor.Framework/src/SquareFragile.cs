/*
 * Supplies one icon in sixteen style variants grouped into classic, duotone, sharp and sharp
 * duotone families. The constructor first stores the parsed code point in Unicode, then picks the
 * variant matching DefaultIconStyle and keeps it for CompositeIcon. Each variant is held in a
 * static field and created on first read, so all instances share it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareFragile : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction; CompositeIcon delegates to it, so changing this
    /// selection changes what the icon renders as.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from this assembly; the constructor fixes the default style
    /// for that instance.
    /// </summary>
    internal SquareFragile(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse into an int, then a narrowing conversion to one char.
        char squareFragileValue = Convert.ToChar(Convert.ToInt32("F49B", 16));
        // This assignment must precede the switch, or the first variant created would capture
        // Unicode before it was set.
        this.Unicode = squareFragileValue.ToString();
        // Exactly one variant property is read here; if the enum value is outside the listed
        // names, the discard arm selects Solid.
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
    /// Static, so it belongs to the class rather than the instance; all instances see the same
    /// Solid icon.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= leaves an existing icon untouched, so only the first read creates one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => SquareFragile._Solid ??= new ClassicFontAwesomeIcon("solid", "square-fragile", this.Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => SquareFragile._Regular ??= new ClassicFontAwesomeIcon("regular", "square-fragile", this.Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => SquareFragile._Light ??= new ClassicFontAwesomeIcon("light", "square-fragile", this.Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => SquareFragile._Thin ??= new ClassicFontAwesomeIcon("thin", "square-fragile", this.Unicode);

    /// <summary>
    /// Duotone variants use the same lazy pattern with DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => SquareFragile._DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-fragile", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => SquareFragile._DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-fragile", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => SquareFragile._DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-fragile", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => SquareFragile._DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-fragile", this.Unicode);

    /// <summary>
    /// Sharp variants follow, each with its own static cache.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => SquareFragile._SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-fragile", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => SquareFragile._SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-fragile", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => SquareFragile._SharpLight ??= new SharpFontAwesomeIcon("light", "square-fragile", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => SquareFragile._SharpThin ??= new SharpFontAwesomeIcon("thin", "square-fragile", this.Unicode);

    /// <summary>
    /// Sharp duotone is the last family; these four properties match the last four arms of the
    /// switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => SquareFragile._SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-fragile", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => SquareFragile._SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-fragile", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => SquareFragile._SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-fragile", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => SquareFragile._SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-fragile", this.Unicode);
}
