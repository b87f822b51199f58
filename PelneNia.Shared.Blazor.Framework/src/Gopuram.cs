/*
 * Models a glyph available in classic, duotone, sharp and sharp duotone families at four weights
 * each. The constructor turns a hex code into the one-character Unicode value and selects the
 * default variant from the requested style, and CompositeIcon delegates to it. Variants are
 * created on demand and cached in static fields, so every Gopuram instance shares them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Gopuram : FontAwesomeIconBase {
    /// <summary>
    /// Chosen once during construction and never reassigned. It decides what CompositeIcon returns
    /// for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Reads through to the default variant rather than building markup here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Gopuram(DefaultIconStyle defaultIconStyle) {
        // unicode from font awesome is direct sequence.
        char symbol = (char)Convert.ToInt32("f664", 16);
        // Unicode has to be set before the switch runs, since the selected variant property passes
        // it to the new icon. Running the switch first would build that variant with Unicode as it
        // stood before this assignment.
        this.Unicode = symbol.ToString();

        // Each enum member selects its same-named property. Values outside the listed ones fall
        // back to Solid. Only the selected property is evaluated, so at most one variant is
        // created during construction.
        _default = defaultIconStyle switch {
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
    /// The field is static, so the first reader from any instance creates the icon and later
    /// readers receive that same object. Instances built with different default styles still share
    /// it.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// Gopuram Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "gopuram", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    /// <summary>
    /// Gopuram Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "gopuram", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    /// <summary>
    /// Gopuram Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "gopuram", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// Gopuram Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "gopuram", Unicode);

    /// <summary>
    /// The duotone properties pass the same weight strings as the classic ones. Only the
    /// constructed type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    /// <summary>
    /// Gopuram Duotone Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "gopuram", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    /// <summary>
    /// Gopuram Duotone Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "gopuram", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    /// <summary>
    /// Gopuram Duotone Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "gopuram", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    /// <summary>
    /// Gopuram Duotone Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "gopuram", Unicode);

    /// <summary>
    /// The sharp variants use their own static fields, so they are cached independently of the
    /// classic and duotone ones.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    /// <summary>
    /// Gopuram Sharp Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "gopuram", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    /// <summary>
    /// Gopuram Sharp Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "gopuram", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    /// <summary>
    /// Gopuram Sharp Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "gopuram", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    /// <summary>
    /// Gopuram Sharp Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "gopuram", Unicode);

    /// <summary>
    /// The sharp duotone variants complete the sixteen, each built lazily like the others.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    /// <summary>
    /// Gopuram Sharp Duotone Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "gopuram", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    /// <summary>
    /// Gopuram Sharp Duotone Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "gopuram", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    /// <summary>
    /// Gopuram Sharp Duotone Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "gopuram", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// Gopuram Sharp Duotone Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "gopuram", Unicode);
}
