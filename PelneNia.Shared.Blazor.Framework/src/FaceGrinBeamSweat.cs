/*
 * Provides the face-grin-beam-sweat icon as sixteen variants: four weights in each of the classic,
 * duotone, sharp and sharp duotone families. One of these becomes the default of each instance.
 * The constructor sets the glyph string before it selects the default through the matching
 * property, whose getter creates that variant and keeps it in a static field. Static storage means
 * that every instance shares each variant once any instance has read it. CompositeIcon defers to
 * the variant the constructor selected.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

//face-grin-beam-sweat
public sealed class FaceGrinBeamSweat : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction; as a readonly field it is the only state that differs
    /// between instances, since the variants themselves are static.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances can be made only from inside this assembly, each with its own default
    /// style.
    /// </summary>
    internal FaceGrinBeamSweat(DefaultIconStyle defaultIconStyle)
    {
        // Base 16 parse of "f583" gives 62851, turned into a single char and then a string.
        // Setting this first matters, because the switch below triggers a getter that passes
        // Unicode into a variant cached statically for every instance.
        Unicode = Convert.ToChar(Convert.ToInt32("f583", 16)).ToString();

        // Reads exactly one variant property, so at most one variant is created here. Example:
        // Regular builds a ClassicFontAwesomeIcon with "regular" and "face-grin-beam-sweat",
        // stores it in _Regular and makes it _default. A second instance with the same style gets
        // that stored object back instead of a new one. Values not listed default to Solid.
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
    /// Shared across instances: the first read of Solid from any instance builds it, and every
    /// later read returns the stored object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-grin-beam-sweat", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-grin-beam-sweat", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-grin-beam-sweat", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-grin-beam-sweat", Unicode);

    /// <summary>
    /// Duotone variants reuse the classic weight strings; the DuotoneFontAwesomeIcon type is what
    /// marks the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-grin-beam-sweat", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-grin-beam-sweat", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-grin-beam-sweat", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-grin-beam-sweat", Unicode);

    /// <summary>
    /// Sharp variants, created lazily and cached statically like the rest.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-grin-beam-sweat", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-grin-beam-sweat", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-grin-beam-sweat", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-grin-beam-sweat", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the sixteen; each is created only when first read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-grin-beam-sweat", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-grin-beam-sweat", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-grin-beam-sweat", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-grin-beam-sweat", Unicode);
    
    /// <summary>
    /// Forwards to the constructor's chosen variant, so the composite string reflects only the
    /// default style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
