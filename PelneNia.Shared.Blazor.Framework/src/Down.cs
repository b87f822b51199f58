using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Down : FontAwesomeIconBase
{
    /// <summary>
    /// This field is readonly, so the default style cannot change after construction. Create a new
    /// instance to use another style.
    /// </summary>
    private readonly FontAwesomeIconBase @default;

    /// <summary>
    /// Delegates entirely to the chosen variant; this class builds no composite string of its own.
    /// </summary>
    public override string CompositeIcon => this.@default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so instances can only be created from inside this assembly.
    /// </summary>
    internal Down(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is assigned first because the switch below calls getters whose constructors read
        // it. If the order were swapped, the chosen variant would capture Unicode before it is
        // set.
        Unicode = ((char)Convert.ToInt32("f354", 16)).ToString();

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
    /// These fields cache the classic variants. Each getter leaves its field null until the first
    /// read, then returns the stored object on every later read.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid, _Regular, _Light, _Thin;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "down", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "down", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "down", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "down", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneSolid, _DuotoneRegular, _DuotoneLight, _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "down", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "down", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "down", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "down", Unicode);

    private static SharpFontAwesomeIcon _SharpSolid, _SharpRegular, _SharpLight, _SharpThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "down", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "down", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "down", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "down", Unicode);

    /// <summary>
    /// The last family follows the same pattern. All sixteen getters pass the same icon name and
    /// differ only in the style string and the type constructed.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid, _SharpDuotoneRegular, _SharpDuotoneLight, _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "down", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "down", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "down", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "down", Unicode);
}
