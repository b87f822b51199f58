/*
 * Holds one glyph together with its sixteen style variants, grouped into four icon types (classic,
 * duotone, sharp, sharp duotone) that each take a solid, regular, light or thin weight.
 * Construction records the glyph character and resolves DefaultIconStyle to one variant, stored in
 * _default; CompositeIcon reads through to it. Variants are created lazily and stored statically,
 * so they are shared by every instance of this class.
 */
#pragma warning disable

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowsFromLine : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned only in the constructor and readonly afterwards, so an instance's CompositeIcon
    /// always comes from the same variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created from inside this assembly.
    /// </summary>
    internal ArrowsFromLine(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of the code point, then narrowed to one char. The assignment has to come
        // first: the switch below reads a variant property, which builds its icon from Unicode and
        // caches it statically for all instances.
        Unicode = Convert.ToChar(Convert.ToInt32("e0a4", 16)).ToString();
        // Example: DefaultIconStyle.DuotoneLight reads only DuotoneLight, building it if no
        // instance has yet; values outside the listed sixteen fall to Solid.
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
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= fills the static field on the first read only, so later reads through any instance
    /// return the same icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrows-from-line", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrows-from-line", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrows-from-line", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrows-from-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone variants pass the same weight strings as classic ones; the duotone family is
    /// expressed by the icon type, not the string.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrows-from-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrows-from-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrows-from-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrows-from-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp variants follow the same rule, with SharpFontAwesomeIcon as the type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrows-from-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrows-from-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrows-from-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrows-from-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrows-from-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrows-from-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrows-from-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// The final variant; reading it for the first time from any instance fills the cache for all
    /// of them.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrows-from-line", Unicode);
}
#pragma warning restore
