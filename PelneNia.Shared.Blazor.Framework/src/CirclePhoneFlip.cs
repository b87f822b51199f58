/*
 * Supplies one glyph in every combination of four icon types and four weights, and fixes one
 * combination as the default behind CompositeIcon. The order inside the constructor matters:
 * Unicode is set from a hex code point before any style property runs, because those properties
 * pass Unicode into the objects they build. Variants live in static fields, created on first read
 * and then shared by every CirclePhoneFlip instance. The default choice stays per-instance in a
 * readonly field.
 */
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons;
// ReSharper disable All
public sealed class CirclePhoneFlip : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance pointer into the shared static cache, fixed once the constructor finishes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// CompositeIcon comes straight from the default variant, so it changes only if a new instance
    /// is built with another style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so the default style is chosen only by code in this assembly.
    /// </summary>
    internal CirclePhoneFlip(DefaultIconStyle defaultIconStyle)
    {
        // "e11c" parsed as hex gives 0xE11C, and ConvertFromUtf32 turns it into a single-char
        // string since it is under 0x10000. Moving this line after the switch would build the
        // default variant before Unicode holds this glyph's value.
        Unicode = char.ConvertFromUtf32(int.Parse("e11c", NumberStyles.AllowHexSpecifier));
        // Evaluating one arm calls one style property, which creates and caches only that variant.
        // The discard arm sends any unlisted enum value to Solid.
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
    /// Static, so it stays null until the first read of Solid by any instance and then keeps that
    /// object for all of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-phone-flip", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-phone-flip", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-phone-flip", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-phone-flip", Unicode);

    /// <summary>
    /// Duotone fields cache DuotoneFontAwesomeIcon objects. Their style strings match the classic
    /// ones, so the type alone keeps the two sets apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-phone-flip", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-phone-flip", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-phone-flip", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-phone-flip", Unicode);

    /// <summary>
    /// Sharp variants follow the same pattern, with one static field per weight filled on first
    /// read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-phone-flip", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-phone-flip", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-phone-flip", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-phone-flip", Unicode);

    /// <summary>
    /// Sharp duotone objects form the last family of four.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-phone-flip", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-phone-flip", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-phone-flip", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Built at construction only for SharpDuotoneThin. Otherwise it is created when first read,
    /// then shared by all instances.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-phone-flip", Unicode);
}
