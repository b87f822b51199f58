/*
 * Models one icon glyph as sixteen lazily created style variants and uses the variant chosen at
 * construction to answer CompositeIcon. The constructor sets Unicode first, then reads one style
 * property, which creates that variant and caches it. The remaining variants are created only when
 * first accessed. Because every cache field is static, each MouseField instance sees the same
 * variant objects.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MouseField : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never changed; it decides what CompositeIcon returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal MouseField(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse, cast to a single char, then concatenated with an empty string to yield a
        // one-character string. This must run ahead of the switch, because each style getter hands
        // Unicode to the variant it creates, and that variant is cached for every instance.
        Unicode = (char)Convert.ToInt32("e5a8", 16) + "";

        // Reading the selected property creates its variant on first use and returns it; an enum
        // value missing from this list goes to Solid.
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
    /// Hands the call to the chosen variant, so the result follows that variant's style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The first read creates the object and stores it statically; every later read, from any
    /// instance, returns it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mouse-field", Unicode);
    /// <summary>
    /// Static and initially null; it is filled by the first read of Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mouse-field", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mouse-field", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mouse-field", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mouse-field", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mouse-field", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mouse-field", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mouse-field", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mouse-field", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mouse-field", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mouse-field", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mouse-field", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mouse-field", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mouse-field", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mouse-field", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// The variants differ only in wrapper type and weight string; the icon name and Unicode are
    /// the same in each.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mouse-field", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
