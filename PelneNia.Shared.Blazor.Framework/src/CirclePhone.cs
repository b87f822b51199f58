/*
 * Models one glyph with sixteen style variants, exactly one of which serves as this instance's
 * default. The constructor writes the code point string into the inherited Unicode property, then
 * selects the default through a switch that reads one style property. Each style property caches
 * its object in a static field via `??=`. As a result, a variant is built once, on first read, and
 * is shared by all CirclePhone instances afterwards.
 */
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons;
// ReSharper disable All
public sealed class CirclePhone : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction. It shares its object with the static cache, so two
    /// instances with the same default style refer to the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Returns whatever the selected variant reports, so CompositeIcon follows the constructor's
    /// style choice.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal access limits construction to this assembly, where the caller supplies the default
    /// style.
    /// </summary>
    internal CirclePhone(DefaultIconStyle defaultIconStyle)
    {
        // "e11b" is read as hexadecimal, giving 0xE11B, and converted to a string. Because the
        // value is below 0x10000, that string is one UTF-16 char. It must be in place before the
        // switch runs, since each variant is built with the current Unicode.
        Unicode = char.ConvertFromUtf32(int.Parse("e11b", NumberStyles.AllowHexSpecifier));
        // Picks the default and builds only that variant now; the rest stay unbuilt until someone
        // reads them. Values outside the sixteen named cases default to Solid.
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
    /// Static rather than per-instance, so the first CirclePhone to read Solid, or to default to
    /// it, creates the object for all of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-phone", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-phone", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-phone", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-phone", Unicode);

    /// <summary>
    /// The four duotone properties take the same style strings as the classic ones and differ from
    /// them only in the icon type created.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-phone", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-phone", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-phone", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-phone", Unicode);

    /// <summary>
    /// Sharp variants are cached per style in static fields, exactly like the classic and duotone
    /// ones above.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-phone", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-phone", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-phone", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-phone", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the sixteen and are built with SharpDuotoneFontAwesomeIcon.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-phone", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-phone", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-phone", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Built during construction only when SharpDuotoneThin is the requested default. Otherwise it
    /// is built on first access and reused from then on.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-phone", Unicode);
}
