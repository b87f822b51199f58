/*
 * Supplies the "cart-plus" icon as sixteen lazily built style variants across four wrapper types,
 * and routes CompositeIcon to the single variant picked by the constructor's argument. The variant
 * objects live in static fields, so every instance hands out the same objects. CS0618
 * obsolete-member warnings are suppressed for the whole file.
 */
#pragma warning disable 0618

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CartPlus : FontAwesomeIconBase
{
    /// <summary>
    /// This field is readonly and assigned once. It refers to one of the sixteen cached variants
    /// rather than holding a separate copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The result depends only on the constructor's style, never on which other variants have been
    /// read.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so instances come only from this assembly. The glyph is set
    /// first because the getter chosen by the switch reads Unicode when it constructs its variant.
    /// </summary>
    internal CartPlus ( DefaultIconStyle defaultIconStyle )
    {
        // Worked value: "f217" in base 16 is 61975. That code point is below 0x10000, so the
        // resulting string holds one UTF-16 char.
        Unicode = char.ConvertFromUtf32 ( Convert.ToInt32 ( "f217", 16 ) );

        // Picking an arm evaluates its getter, which creates and caches that variant as a side
        // effect, while the other fifteen stay unbuilt. Enum values with no named member fall to
        // Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid                 => Solid,
            DefaultIconStyle.Regular               => Regular,
            DefaultIconStyle.Light                 => Light,
            DefaultIconStyle.Thin                  => Thin,
            DefaultIconStyle.DuotoneSolid          => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular        => DuotoneRegular,
            DefaultIconStyle.DuotoneLight          => DuotoneLight,
            DefaultIconStyle.DuotoneThin           => DuotoneThin,
            DefaultIconStyle.SharpSolid            => SharpSolid,
            DefaultIconStyle.SharpRegular          => SharpRegular,
            DefaultIconStyle.SharpLight            => SharpLight,
            DefaultIconStyle.SharpThin             => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid     => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular   => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight     => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin      => SharpDuotoneThin,
            _                                      => Solid
        };
    }

    /// <summary>
    /// The field is null until first read. Then ??= stores the new object, and each later read,
    /// from this or any other instance, returns it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ( "solid", "cart-plus", Unicode );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ( "regular", "cart-plus", Unicode );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ( "light", "cart-plus", Unicode );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ( "thin", "cart-plus", Unicode );

    /// <summary>
    /// The Duotone getters pass the same weight strings as the classic ones; the wrapper class
    /// alone sets them apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ( "solid", "cart-plus", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ( "regular", "cart-plus", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ( "light", "cart-plus", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ( "thin", "cart-plus", Unicode );

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon ( "solid", "cart-plus", Unicode );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon ( "regular", "cart-plus", Unicode );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon ( "light", "cart-plus", Unicode );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon ( "thin", "cart-plus", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ( "solid", "cart-plus", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon ( "regular", "cart-plus", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ( "light", "cart-plus", Unicode );

    /// <summary>
    /// Like the other fifteen, this variant is built only when it is read or when it is chosen as
    /// the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon ( "thin", "cart-plus", Unicode );
}
