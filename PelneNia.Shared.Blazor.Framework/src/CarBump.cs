/*
 * Supplies one icon glyph in sixteen style variants, four weights in each of four families, and
 * exposes one of them as its default. The constructor stores the glyph's character code in
 * Unicode, then reads the variant property named by the requested DefaultIconStyle; that first
 * read builds the variant and caches it in a static field. CompositeIcon forwards to the chosen
 * variant, while callers wanting another style read the typed properties directly.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;


namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CarBump : FontAwesomeIconBase
{

    /// <summary>
    /// Points at one of the shared static variants below, so instances differ only in which variant
    /// is the default, not in the variant objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static caches, one per variant, shared by every CarBump instance; each stays null until its
    /// property is first read and is reused after that.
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

    internal CarBump(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be set before the switch, because the property the switch reads passes
        // Unicode into the new variant, and a variant built from an unset value would stay in its
        // static cache for every later instance.
        Unicode = Convert.ToChar(0xf5e0).ToString();
        // Values outside the sixteen listed cases, such as an undefined number cast to the enum,
        // fall back to Solid.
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

    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// nameof(Solid).ToLowerInvariant() gives "solid", so the first read builds a variant from
    /// "solid", "car-bump" and the glyph string; later reads return the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(nameof(Solid).ToLowerInvariant(), "car-bump", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(nameof(Regular).ToLowerInvariant(), "car-bump", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new(nameof(Light).ToLowerInvariant(), "car-bump", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(nameof(Thin).ToLowerInvariant(), "car-bump", Unicode);
    /// <summary>
    /// Families are told apart by the variant type alone: DuotoneSolid passes the same "solid"
    /// weight as Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-bump", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-bump", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(nameof(Light).ToLowerInvariant(), "car-bump", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(nameof(Thin).ToLowerInvariant(), "car-bump", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-bump", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-bump", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(nameof(Light).ToLowerInvariant(), "car-bump", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(nameof(Thin).ToLowerInvariant(), "car-bump", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-bump", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-bump", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(nameof(Light).ToLowerInvariant(), "car-bump", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(nameof(Thin).ToLowerInvariant(), "car-bump", Unicode);

}
