/*
 * Gives the face-laugh-beam icon sixteen variants and routes CompositeIcon through a default one
 * chosen per instance. Construction sets Unicode from a hex string, then reads the property for
 * the requested DefaultIconStyle, which creates and caches that variant. The variant caches are
 * static, so a variant is built once and then returned to every instance. Variants no instance
 * requests as default stay unbuilt until someone reads them directly.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// face-laugh-beam
/// </summary>
public sealed class FaceLaughBeam : FontAwesomeIconBase
{
    /// <summary>
    /// The only instance state besides Unicode; CompositeIcon reads through it, so the default must
    /// be set before CompositeIcon is used.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// One static slot per family and style pair. A slot is filled on its property's first read and
    /// never reset here.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal, so instances are constructed only within this assembly.
    /// </summary>
    internal FaceLaughBeam(DefaultIconStyle defaultIconStyle)
    {
        // Converts "f59a" from base 16 (0xF59A, or 62874) to a single char held as a string. It
        // runs first because the switch below hands Unicode to the variant it creates.
        Unicode = $"{Convert.ToChar(Convert.ToInt32("f59a", 16))}";
        // Example: DefaultIconStyle.SharpLight reads SharpLight, which creates a
        // SharpFontAwesomeIcon with "light" if none is cached yet. Any unlisted value falls to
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
            _ => Solid,
        };
    }
    /// <summary>
    /// Each of the sixteen properties returns its cached object, or builds and stores one from the
    /// style keyword, icon name and Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-laugh-beam", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-laugh-beam", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-laugh-beam", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-laugh-beam", Unicode);
    /// <summary>
    /// The duotone type receives the same arguments as the classic one; only the type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-laugh-beam", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-laugh-beam", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-laugh-beam", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-laugh-beam", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-laugh-beam", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-laugh-beam", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-laugh-beam", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-laugh-beam", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-laugh-beam", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-laugh-beam", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-laugh-beam", Unicode);
    /// <summary>
    /// The last of the sixteen lazily cached variants; the SharpDuotone family reuses the style
    /// keywords of the other three families.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-laugh-beam", Unicode);
}
