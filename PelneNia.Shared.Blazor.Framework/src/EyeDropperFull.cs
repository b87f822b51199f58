/*
 * Describes the eye-dropper-full icon as sixteen lazily cached variants, one per family and
 * weight, and binds an instance to one of them as its default. The constructor sets the glyph
 * string first, then selects the default variant, which is what CompositeIcon returns from then
 * on. The variant caches are static, so separate instances, even ones built with different
 * defaults, hand out the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class EyeDropperFull : FontAwesomeIconBase {
    /// <summary>
    /// Set once in the constructor to one of this class's own cached variants, so it and the
    /// matching property refer to the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only the default style shows here; another style is read through its own property.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal EyeDropperFull(DefaultIconStyle defaultIconStyle) {
        // The switch below builds a variant from Unicode, so this assignment has to come first.
        // Convert.ToInt32 with base 16 parses the hex text, and char.ConvertFromUtf32 turns the
        // code point into a string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e172", 16));
        // Each of the sixteen named styles maps to its same-named property; an unnamed enum value
        // takes the Solid arm.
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

    /// <summary>
    /// Static cache: null until Solid is first read, then reused; the field belongs to this class
    /// alone, so other icon classes keep separate caches.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "eye-dropper-full", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "eye-dropper-full", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "eye-dropper-full", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "eye-dropper-full", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "eye-dropper-full", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "eye-dropper-full", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "eye-dropper-full", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "eye-dropper-full", Unicode);

    /// <summary>
    /// Sharp variants pass the same weight strings as the classic ones and differ only by type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "eye-dropper-full", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "eye-dropper-full", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "eye-dropper-full", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "eye-dropper-full", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "eye-dropper-full", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "eye-dropper-full", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "eye-dropper-full", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "eye-dropper-full", Unicode);
}
