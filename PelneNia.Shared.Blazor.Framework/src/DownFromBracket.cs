using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DownFromBracket : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase @default;

    public override string CompositeIcon => this.@default.CompositeIcon;

    internal DownFromBracket(DefaultIconStyle defaultIconStyle)
    {
        // Worked example: "e66b" read in base 16 gives the integer 0xE66B. That value fits in a
        // single char, so Unicode is a one-character string.
        Unicode = ((char)Convert.ToInt32("e66b", 16)).ToString();

        // The sixteen named cases map one to one onto the getters below. The discard arm makes the
        // switch total, so a value that is not named yields Solid rather than a switch exception.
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
    /// These fields are shared across instances. Reading Solid from an instance whose default is
    /// Regular still builds and caches the solid object.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid, _Regular, _Light, _Thin;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "down-from-bracket", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "down-from-bracket", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "down-from-bracket", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "down-from-bracket", Unicode);

    /// <summary>
    /// The duotone variants use the same caching as the classic four. The family is taken from the
    /// constructed type, not from the style string.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid, _DuotoneRegular, _DuotoneLight, _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "down-from-bracket", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "down-from-bracket", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "down-from-bracket", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "down-from-bracket", Unicode);

    private static SharpFontAwesomeIcon _SharpSolid, _SharpRegular, _SharpLight, _SharpThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "down-from-bracket", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "down-from-bracket", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "down-from-bracket", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "down-from-bracket", Unicode);

    /// <summary>
    /// Adding a style takes a new enum case, a static field, a getter and a switch arm together.
    /// Without the switch arm, the new case would quietly fall back to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid, _SharpDuotoneRegular, _SharpDuotoneLight, _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "down-from-bracket", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "down-from-bracket", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "down-from-bracket", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "down-from-bracket", Unicode);
}
