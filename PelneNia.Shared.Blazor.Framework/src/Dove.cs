/*
 * Describes one icon glyph that can be drawn in sixteen style variants: four weights in each of
 * four families. The constructor stores the glyph's character and then picks one variant as the
 * default, which CompositeIcon forwards to. Each variant object is built the first time it is read
 * and kept in a static field, so every Dove instance shares the same sixteen objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Dove : FontAwesomeIconBase
{
    /// <summary>
    /// This is the variant picked once in the constructor. CompositeIcon reads only this field, so
    /// the other fifteen getters matter only to callers that ask for a style by name.
    /// </summary>
    private readonly FontAwesomeIconBase @default;

    public override string CompositeIcon => this.@default.CompositeIcon;

    internal Dove(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as base 16 and casts the result to one char. This must run
        // before the switch below, because every variant getter passes Unicode into the object it
        // creates.
        Unicode = ((char)Convert.ToInt32("f4ba", 16)).ToString();

        // Only the chosen getter runs here, so only that variant is created now. An enum value
        // that is not listed, such as one cast from an out-of-range integer, falls to Solid.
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
    /// These fields are static. The first instance to read a getter builds the object, and later
    /// instances get that same object back whatever their default style.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid, _Regular, _Light, _Thin;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "dove", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "dove", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "dove", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "dove", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneSolid, _DuotoneRegular, _DuotoneLight, _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "dove", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "dove", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "dove", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "dove", Unicode);

    private static SharpFontAwesomeIcon _SharpSolid, _SharpRegular, _SharpLight, _SharpThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "dove", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "dove", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "dove", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "dove", Unicode);

    /// <summary>
    /// Within a family, the four getters differ only in the style string. The family comes from the
    /// type being constructed.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid, _SharpDuotoneRegular, _SharpDuotoneLight, _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "dove", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "dove", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "dove", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "dove", Unicode);
}
