/*
 * Describes one icon that can be drawn in sixteen ways: four weights across the classic, duotone,
 * sharp and sharp duotone families. Variant objects are created lazily and kept in static fields,
 * so all Bed instances share them. The constructor fixes Unicode, then uses the DefaultIconStyle
 * argument to choose which variant backs CompositeIcon.
 */
using global::System;
using global::Microsoft.AspNetCore.Components;
using global::Microsoft.AspNetCore.Components.Rendering;


namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// Иконка "bed"
/// </summary>
public sealed class Bed : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen for this instance. It may be the same object another instance uses,
    /// because the variants themselves live in static fields.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Left null until first use, and null is what triggers creation in the matching getter. An
    /// instance built with Regular allocates only _Regular until other properties are read.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid = null!;
    private static ClassicFontAwesomeIcon _Regular = null!;
    private static ClassicFontAwesomeIcon _Light = null!;
    private static ClassicFontAwesomeIcon _Thin = null!;

    private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;
    private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;
    private static DuotoneFontAwesomeIcon _DuotoneLight = null!;
    private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

    private static SharpFontAwesomeIcon _SharpSolid = null!;
    private static SharpFontAwesomeIcon _SharpRegular = null!;
    private static SharpFontAwesomeIcon _SharpLight = null!;
    private static SharpFontAwesomeIcon _SharpThin = null!;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;



    internal Bed(DefaultIconStyle defaultIconStyle)
    {
        // This has to precede the switch. The switch reads a getter, which on a first call passes
        // Unicode into the new variant; moving it later would hand that variant the unset value.
        Unicode = Convert.ToChar(62006).ToString();
        // Resolves the style by calling the matching property, so building an instance also
        // creates its default variant if no earlier instance did.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Forwards to _default. The value therefore depends only on the style chosen in the
    /// constructor, not on which other variants have been accessed.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;



    /// <summary>
    /// Arguments are the style word, the icon name bed and Unicode. Only the first read per field
    /// builds a variant; every later read returns the cached one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bed", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bed", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bed", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bed", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bed", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bed", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bed", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bed", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bed", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bed", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bed", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bed", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bed", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bed", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bed", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bed", Unicode);
}
