/*
 * Provides the scroll glyph with sixteen selectable style variants, one of which the constructor
 * argument fixes as the default. The constructor sets Unicode, then the switch reads a variant
 * property. That property's getter builds the variant from Unicode and caches it in a static
 * field. CompositeIcon then forwards to the cached default for the life of the instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Scroll : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Scroll(DefaultIconStyle defaultIconStyle)
    {
        // Converting from hex through int to char gives a single-character string; the hex value
        // stays within char range, so nothing is truncated.
        Unicode = ((char)Convert.ToInt32("f70e", 16)).ToString();
        // Reading the property is what triggers creation, so an instance made with DuotoneThin
        // creates only _DuotoneThin at this point, unless an earlier instance already did.
        // Anything unrecognised defaults to Solid.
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
    /// The result depends on which variant was stored in the readonly _default, which is never
    /// reassigned after construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Because the backing fields are static, the first Scroll to read this property creates the
    /// object, and every later read on any Scroll returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "scroll", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "scroll", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "scroll", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "scroll", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone family uses the same four style names but constructs DuotoneFontAwesomeIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
        new DuotoneFontAwesomeIcon("solid", "scroll", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
        new DuotoneFontAwesomeIcon("regular", "scroll", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
        new DuotoneFontAwesomeIcon("light", "scroll", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "scroll", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp family passes the classic style names again, this time to SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "scroll", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "scroll", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "scroll", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "scroll", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone family, the last four of the sixteen variants, follows the same
    /// create-once pattern.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon("solid", "scroll", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon("regular", "scroll", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon("light", "scroll", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon("thin", "scroll", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
