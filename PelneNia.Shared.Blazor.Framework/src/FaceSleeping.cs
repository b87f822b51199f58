/*
 * Wraps one glyph in sixteen style variants: four families times the weights solid, regular, light
 * and thin. The constructor converts a hex code point to the Unicode string first, then selects a
 * default variant through a switch. Reading a variant property builds its icon on first use with
 * the shared name and Unicode and caches it in a static field. Later reads, from this or any other
 * instance, reuse it. CompositeIcon delegates to whichever variant was selected.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;

public sealed class FaceSleeping : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the cached variant icons; CompositeIcon reads through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Returns the default variant's CompositeIcon rather than building one here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only this assembly may construct the type; the argument chooses which variant becomes the
    /// default.
    /// </summary>
    internal FaceSleeping(DefaultIconStyle defaultIconStyle)
    {
        // The string is read as hexadecimal and produces a code point below 0x10000, so the next
        // call returns a single UTF-16 char.
        var utf32 = Convert.ToInt32("e38d", 16);
        Unicode = char.ConvertFromUtf32(utf32);

        // Ordering matters: each arm invokes a getter that hands Unicode to a new icon. Running
        // this before Unicode is assigned would cache an icon built without the code point.
        // Unlisted enum values default to Solid.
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
            _ => Solid
        };
    }

    /// <summary>
    /// Lazily created by the getter below and held statically, so every instance of this class
    /// shares one Solid icon.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
    _Solid ??= new("solid", "face-sleeping", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
    _Regular ??= new("regular", "face-sleeping", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
    _Light ??= new("light", "face-sleeping", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
    _Thin ??= new("thin", "face-sleeping", Unicode);

    /// <summary>
    /// Duotone variants follow the same pattern with DuotoneFontAwesomeIcon; the weight string is
    /// the only argument that differs within a family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
    _DuotoneSolid ??= new("solid", "face-sleeping", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
    _DuotoneRegular ??= new("regular", "face-sleeping", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
    _DuotoneLight ??= new("light", "face-sleeping", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
    _DuotoneThin ??= new("thin", "face-sleeping", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
    _SharpSolid ??= new("solid", "face-sleeping", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
    _SharpRegular ??= new("regular", "face-sleeping", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
    _SharpLight ??= new("light", "face-sleeping", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
    _SharpThin ??= new("thin", "face-sleeping", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
    _SharpDuotoneSolid ??= new("solid", "face-sleeping", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
    _SharpDuotoneRegular ??= new("regular", "face-sleeping", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
    _SharpDuotoneLight ??= new("light", "face-sleeping", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
    _SharpDuotoneThin ??= new("thin", "face-sleeping", Unicode);
}
