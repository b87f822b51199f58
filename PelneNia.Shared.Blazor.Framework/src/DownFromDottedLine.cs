using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DownFromDottedLine : FontAwesomeIconBase
{
    /// <summary>
    /// The field is assigned exactly once, in the constructor, from one of the getters below.
    /// </summary>
    private readonly FontAwesomeIconBase @default;

    public override string CompositeIcon => this.@default.CompositeIcon;

    /// <summary>
    /// This constructor can only be called from within this assembly.
    /// </summary>
    internal DownFromDottedLine(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns the hex text into a number, and the char cast makes
        // that number one UTF-16 code unit. Unicode has to hold this value before any getter runs.
        Unicode = ((char)Convert.ToInt32("e407", 16)).ToString();

        // Evaluating one arm triggers only that getter's ??=, leaving the other fifteen static
        // fields null until someone reads them.
        this.@default = defaultIconStyle switch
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
    /// The classic family. Once one of these fields is set, every later instance reuses the object
    /// instead of building its own.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid, _Regular, _Light, _Thin;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "down-from-dotted-line", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "down-from-dotted-line", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "down-from-dotted-line", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "down-from-dotted-line", Unicode);

    /// <summary>
    /// The duotone family. It is cached the same way as the classic family, in separate static
    /// fields.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid, _DuotoneRegular, _DuotoneLight, _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "down-from-dotted-line", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "down-from-dotted-line", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "down-from-dotted-line", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "down-from-dotted-line", Unicode);

    /// <summary>
    /// The sharp family. Here too, each getter builds its object on the first read and then returns
    /// that object.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid, _SharpRegular, _SharpLight, _SharpThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "down-from-dotted-line", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "down-from-dotted-line", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "down-from-dotted-line", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "down-from-dotted-line", Unicode);

    /// <summary>
    /// The sharp duotone family. It completes the sixteen variants that the constructor's switch
    /// can choose from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid, _SharpDuotoneRegular, _SharpDuotoneLight, _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "down-from-dotted-line", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "down-from-dotted-line", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "down-from-dotted-line", Unicode);

    /// <summary>
    /// Like every getter here, it passes the same icon name and Unicode; only the style string and
    /// the constructed type change.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "down-from-dotted-line", Unicode);
}
