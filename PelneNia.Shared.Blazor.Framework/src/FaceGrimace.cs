/*
 * Builds the face-grimace icon in sixteen variants and exposes one of them as the default. The
 * variants are four weights (solid, regular, light, thin) in each of four families: classic,
 * duotone, sharp and sharp duotone. The constructor stores the glyph character first, then picks
 * the default by reading one variant property, which creates and caches that variant on first use.
 * Variants live in static fields, so all instances of the class share the same objects once they
 * exist. CompositeIcon forwards to whichever variant was picked.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

//face-grimace
public sealed class FaceGrimace : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor from one of the variant properties below and never
    /// reassigned, so the default style of an instance is fixed at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code inside this assembly can create an instance and choose its default
    /// style.
    /// </summary>
    internal FaceGrimace(DefaultIconStyle defaultIconStyle)
    {
        // "f57f" is parsed as base 16 to 62847, which Convert.ToChar accepts because it fits in
        // one UTF-16 char, and ToString gives a one-character string. This has to come before the
        // switch, because reading a variant property builds the variant from the current Unicode
        // value and caches it statically for every later instance.
        Unicode = Convert.ToChar(Convert.ToInt32("f57f", 16)).ToString();

        // Only the variant named by the style is created here, and only if no earlier instance
        // already read it. For example, SharpLight reads the SharpLight property, which builds a
        // SharpFontAwesomeIcon with "light" and "face-grimace", stores it in _SharpLight and
        // becomes _default. Any value not listed, such as an integer cast to the enum, falls back
        // to Solid.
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
    /// Static cache shared by all instances: ??= builds the variant on the first read and returns
    /// the stored object on every read after that.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-grimace", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-grimace", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-grimace", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-grimace", Unicode);

    /// <summary>
    /// The duotone, sharp and sharp duotone groups reuse the four weight strings of the classic
    /// group; the icon type passed to, not the string, tells the families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-grimace", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-grimace", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-grimace", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-grimace", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-grimace", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-grimace", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-grimace", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-grimace", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-grimace", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-grimace", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-grimace", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-grimace", Unicode);
    
    /// <summary>
    /// Answers with the default variant's composite string, so reading other variant properties
    /// later does not change which variant this instance reports.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
