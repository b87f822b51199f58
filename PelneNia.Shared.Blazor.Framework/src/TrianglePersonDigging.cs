/*
 * Represents one icon in sixteen variants, four families (classic, duotone, sharp, sharp duotone)
 * times four weights (solid, regular, light, thin), all sharing one glyph code and the name
 * "triangle-person-digging". The constructor stores that code in the inherited Unicode, then picks
 * the variant for the requested DefaultIconStyle, and CompositeIcon forwards to it. Variant
 * objects are built on first read and kept in static fields.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TrianglePersonDigging : FontAwesomeIconBase {
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every TrianglePersonDigging instance shares them. Whichever
    /// instance first reads a property creates that variant with the Unicode it holds then, and
    /// later instances get that same object whatever their own default.
    /// </summary>
    private static ClassicFontAwesomeIcon _solid;
    private static ClassicFontAwesomeIcon _regular;
    private static ClassicFontAwesomeIcon _light;
    private static ClassicFontAwesomeIcon _thin;
    private static DuotoneFontAwesomeIcon _duotoneSolid;
    private static DuotoneFontAwesomeIcon _duotoneRegular;
    private static DuotoneFontAwesomeIcon _duotoneLight;
    private static DuotoneFontAwesomeIcon _duotoneThin;
    private static SharpFontAwesomeIcon _sharpSolid;
    private static SharpFontAwesomeIcon _sharpRegular;
    private static SharpFontAwesomeIcon _sharpLight;
    private static SharpFontAwesomeIcon _sharpThin;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneThin;

    internal TrianglePersonDigging(DefaultIconStyle defaultIconStyle) {
        // Parses the text as base 16 and narrows the result to one char. Convert.ToChar throws
        // OverflowException above 0xFFFF, so the code must fit a single UTF-16 unit. This has to
        // run before the switch below, because each variant property passes Unicode to the object
        // it builds.
        Unicode = Convert.ToChar(Convert.ToInt32("f85d", 16))
            .ToString();

        // Reading the matching property creates only that one variant; the other fifteen stay null
        // until something asks for them.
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

            _ => Solid
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The ??= operator returns the cached object when the field is set, and otherwise builds and
    /// stores it. Across the sixteen properties, only the variant type and the weight string
    /// differ.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "triangle-person-digging", Unicode);

    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "triangle-person-digging", Unicode);

    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "triangle-person-digging", Unicode);

    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "triangle-person-digging", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "triangle-person-digging", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "triangle-person-digging", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "triangle-person-digging", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "triangle-person-digging", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "triangle-person-digging", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "triangle-person-digging", Unicode);

    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "triangle-person-digging", Unicode);

    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "triangle-person-digging", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "triangle-person-digging", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "triangle-person-digging", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "triangle-person-digging", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "triangle-person-digging", Unicode);
}
