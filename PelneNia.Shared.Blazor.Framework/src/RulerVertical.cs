/*
 * Provides one icon glyph in four families of four weights each, sixteen variants in all. Each
 * variant is created on first use and kept in a static field, so every instance shares it.
 * Construction stores the glyph character, then selects the default variant, and CompositeIcon
 * simply delegates to it. Unicode must be assigned before any variant accessor runs, because the
 * accessors copy it into the variant they cache.
 */
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class RulerVertical : FontAwesomeIconBase
{
    /// <summary>
    /// The variant that CompositeIcon forwards to, fixed for the lifetime of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// One cache slot per style, shared by all instances through static storage; each is filled by
    /// the accessor of the same name.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Reports the selected variant's composite value rather than computing one here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only callers inside this assembly can construct the icon; the argument affects only the
    /// choice of _default.
    /// </summary>
    internal RulerVertical(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an int with base 16 and casts it to a char. This must come
        // first, because the switch below calls accessors that pass Unicode into each new cached
        // variant.
        Unicode = ((char)System.Convert.ToInt32("f548", 16)).ToString();
        // Each of the sixteen enum members maps to its own accessor, and any other value defaults
        // to Solid, so _default is never left unassigned.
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
    /// On the first call the ??= stores a new variant in the static field; later calls, from this
    /// or any other instance, return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "ruler-vertical", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "ruler-vertical", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "ruler-vertical", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "ruler-vertical", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "ruler-vertical", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "ruler-vertical", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "ruler-vertical", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "ruler-vertical", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "ruler-vertical", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "ruler-vertical", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "ruler-vertical", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "ruler-vertical", Unicode);

    /// <summary>
    /// The sharp duotone variants take the same style strings as the classic ones; the icon type
    /// differs.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "ruler-vertical", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "ruler-vertical", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "ruler-vertical", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "ruler-vertical", Unicode);
}
