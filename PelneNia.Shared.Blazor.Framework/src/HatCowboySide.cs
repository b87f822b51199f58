/*
 * Offers a single icon in sixteen variants, crossing the classic, duotone, sharp and sharp duotone
 * families with the solid, regular, light and thin weights. Building an instance sets the base
 * class's Unicode to the glyph character. It then selects one variant as the default by reading
 * its lazily built property. Variants live in static caches shared across instances, and
 * CompositeIcon is answered by the selected variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HatCowboySide : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so CompositeIcon reports the same style
    /// for the whole life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Delegates to the default variant, so the string returned depends on the style given at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal HatCowboySide(DefaultIconStyle defaultIconStyle)
    {
        // f8c1 in base 16 gives 15*4096 + 8*256 + 12*16 + 1 = 63681. That is under 65536, so the
        // cast below loses nothing.
        var unicode = Convert.ToInt32 ("f8c1", fromBase: 16);
        // Unicode is assigned first because the variant properties read it. The cast to char keeps
        // only the low 16 bits, so this holds only for values up to FFFF.
        Unicode = ((char) unicode).ToString ();

        // Reading a property here creates that one variant; the others stay null until asked for.
        // Undefined enum values, such as an out-of-range cast integer, take the Solid arm.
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
    /// On first read, ??= creates the variant and stores it in the static field. Afterwards the
    /// stored object is returned, even to other instances.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ("solid", "hat-cowboy-side", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ("regular", "hat-cowboy-side", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ("light", "hat-cowboy-side", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ("thin", "hat-cowboy-side", Unicode);
    /// <summary>
    /// Duotone variants pass the same weight strings as the classic ones; only the constructed type
    /// differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ("solid", "hat-cowboy-side", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ("regular", "hat-cowboy-side", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ("light", "hat-cowboy-side", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ("thin", "hat-cowboy-side", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon ("solid", "hat-cowboy-side", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon ("regular", "hat-cowboy-side", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon ("light", "hat-cowboy-side", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon ("thin", "hat-cowboy-side", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ("solid", "hat-cowboy-side", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon ("regular", "hat-cowboy-side", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ("light", "hat-cowboy-side", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon ("thin", "hat-cowboy-side", Unicode);
}
