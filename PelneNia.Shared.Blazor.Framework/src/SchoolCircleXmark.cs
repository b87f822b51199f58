/*
 * Wraps one glyph in sixteen lazily created style variants and fixes one as the default for
 * composite rendering. The constructor converts a hex code point to a string, then lets the
 * default style pick a variant property. That property's first read builds the variant and caches
 * it in a static field. The result lives in a readonly field that CompositeIcon reads, so the
 * default cannot change after construction.
 */
#pragma warning disable CS0169
#pragma warning disable CS1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SchoolCircleXmark : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the shared static variants, not at a private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegation means this class's composite value is exactly the selected variant's, so changing
    /// a variant's output changes this too.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// With DefaultIconStyle.DuotoneThin, for example, the switch reads DuotoneThin, which creates
    /// a DuotoneFontAwesomeIcon with weight "thin" and this glyph's name.
    /// </summary>
    internal SchoolCircleXmark(DefaultIconStyle defaultIconStyle)
    {
        // Set before the switch so the variant built for the default receives this glyph's code
        // point. Convert.ToInt32 throws FormatException if the string is not valid hex.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e56d", 16));
        // The discard arm maps every unlisted style to Solid rather than throwing.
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
    /// Shared across instances: whichever SchoolCircleXmark first reads Solid fixes the object that
    /// all later readers get.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "school-circle-xmark", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "school-circle-xmark", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "school-circle-xmark", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "school-circle-xmark", Unicode);
    /// <summary>
    /// The duotone family starts here and repeats the classic weights with DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "school-circle-xmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "school-circle-xmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "school-circle-xmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "school-circle-xmark", Unicode);
    /// <summary>
    /// Sharp variants follow, again told apart only by weight string plus icon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "school-circle-xmark", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "school-circle-xmark", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "school-circle-xmark", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "school-circle-xmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "school-circle-xmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "school-circle-xmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "school-circle-xmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Read only on demand or by the switch, so a variant nobody requests is never created.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "school-circle-xmark", Unicode);
}
