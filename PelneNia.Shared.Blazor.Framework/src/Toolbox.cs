/*
 * Represents the "toolbox" icon as one code-point string plus sixteen style variants: classic,
 * duotone, sharp and sharp duotone, each in solid, regular, light and thin. Construction stores
 * Unicode and then chooses one variant, which CompositeIcon returns through. The variants are
 * created on demand by their properties and held in static fields. Whatever style a Toolbox was
 * built with, all Toolbox instances reuse the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Toolbox : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant this instance renders by default. It is assigned once in the constructor
    /// and is never null afterwards, because the switch falls back to Solid.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so one cache per variant exists for the whole class, not per instance. A field stays
    /// null until its property is first read.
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

    /// <summary>
    /// Callers outside this assembly cannot construct the icon directly. The argument only selects
    /// the default variant.
    /// </summary>
    internal Toolbox(DefaultIconStyle defaultIconStyle)
    {
        // Parses "f552" as hexadecimal (0xF552 = 62802) and casts it to a char, making a
        // one-character string. The order matters: the switch below may create a cached variant
        // that captures Unicode at that moment. If this line came later, the cached object, shared
        // by all later instances, would hold the earlier value.
        Unicode = ((char)Convert.ToInt32("f552", 16)).ToString();


        // Reading the selected property builds just that one variant; the rest are created only
        // when first read. An undefined DefaultIconStyle value takes the discard arm and yields
        // Solid.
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
    /// Returns whatever the default variant produces, so changing the constructor's style argument
    /// changes this output.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// On the first read, the null-coalescing assignment constructs the variant with the weight,
    /// the name "toolbox" and Unicode. Every later read returns that same instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "toolbox", Unicode);

    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "toolbox", Unicode);

    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "toolbox", Unicode);

    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "toolbox", Unicode);

    /// <summary>
    /// The duotone variants reuse the classic weight strings; the constructed type alone keeps them
    /// apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "toolbox", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "toolbox", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "toolbox", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "toolbox", Unicode);

    /// <summary>
    /// The sharp variants are cached in their own four static fields, independent of the classic
    /// and duotone ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "toolbox", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "toolbox", Unicode);

    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "toolbox", Unicode);

    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "toolbox", Unicode);

    /// <summary>
    /// The sharp duotone variants end the sixteen-entry set. Like the others, they are built on
    /// demand and then shared.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "toolbox", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "toolbox", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "toolbox", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "toolbox", Unicode);
}
