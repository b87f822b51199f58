/*
 * Provides the mountain glyph in sixteen variants, four weights in each of four families, with one
 * chosen as the default through the constructor. The Unicode glyph string is set first and then
 * used by whichever variant properties are read. Each property creates its object once, stores it
 * in a static field and returns the stored object, and CompositeIcon forwards to the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Mountain : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only code in this assembly can call this constructor. It creates at most one variant, the
    /// one matching the style argument, and only if no earlier instance has already cached it; the
    /// rest wait for first use.
    /// </summary>
    internal Mountain(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing of the hex text yields an int that is cast to one char, so the glyph
        // string is always one UTF-16 unit long. The cast keeps only the low 16 bits, so codes
        // must stay within FFFF.
        Unicode = ((char)Convert.ToInt32("f6fc", 16)).ToString();
        // Each listed style reads its property, building that variant with the Unicode just set.
        // An unlisted value, such as an integer cast to the enum, falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid           => Solid,
            DefaultIconStyle.Regular         => Regular,
            DefaultIconStyle.Light           => Light,
            DefaultIconStyle.Thin            => Thin,
            DefaultIconStyle.DuotoneSolid    => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular  => DuotoneRegular,
            DefaultIconStyle.DuotoneLight    => DuotoneLight,
            DefaultIconStyle.DuotoneThin     => DuotoneThin,
            DefaultIconStyle.SharpSolid      => SharpSolid,
            DefaultIconStyle.SharpRegular    => SharpRegular,
            DefaultIconStyle.SharpLight      => SharpLight,
            DefaultIconStyle.SharpThin       => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// Returns the default variant's composite icon, so the output follows the family and weight
    /// chosen when this object was built.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static storage means one Solid object per class, not per instance. A second Mountain built
    /// with another default style reuses any variants the first one already created.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mountain", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mountain", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mountain", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mountain", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mountain", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mountain", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mountain", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mountain", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mountain", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mountain", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mountain", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mountain", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mountain", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mountain", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mountain", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mountain", Unicode);
}
