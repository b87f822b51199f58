/*
 * Describes one icon, named "tombstone-blank" and carrying a single code-point string, in sixteen
 * style variants: four icon classes (classic, duotone, sharp, sharp duotone), each in four
 * weights. The constructor sets Unicode first, then picks one variant as the default, and
 * CompositeIcon forwards to that variant. The style properties build their variants lazily and
 * cache them in static fields. As a result, every TombstoneBlank instance shares the same variant
 * objects, whichever default style it picked.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TombstoneBlank : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance choice among the shared variants. It is set once in the constructor and read
    /// only by CompositeIcon, so two instances built with different styles render differently while
    /// sharing the same cached objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These sixteen caches are static. They start null, are filled on the first read of the
    /// matching property, and are then kept for the rest of the process, shared by all instances of
    /// this class.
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
    /// The constructor is internal, so only code in this assembly can create the icon. The style
    /// argument decides only which variant CompositeIcon uses.
    /// </summary>
    internal TombstoneBlank(DefaultIconStyle defaultIconStyle)
    {
        // The text "f721" is parsed as base 16 (0xF721 = 63265) and cast to a char, giving a
        // one-character string. This must run before the switch below, because the first read of a
        // style property builds its cached variant from the current Unicode. That cached object is
        // then reused by every later instance.
        Unicode = ((char)Convert.ToInt32("f721", 16)).ToString();


        // Only the chosen variant is built here, through its property; the other fifteen stay null
        // until something reads them. A value outside the listed members, such as an integer cast
        // to DefaultIconStyle, falls back to Solid.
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
    /// Delegates entirely to the chosen variant. The result depends on the style passed to the
    /// constructor, not on which other style properties have been read.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The ??= creates the variant once from the weight string, the icon name and Unicode. The same
    /// object is then returned on every later read, from any instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "tombstone-blank", Unicode);

    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "tombstone-blank", Unicode);

    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "tombstone-blank", Unicode);

    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "tombstone-blank", Unicode);

    /// <summary>
    /// The duotone properties pass the same four weight strings as the classic ones; only the
    /// constructed type differs. So "solid" with DuotoneFontAwesomeIcon is a separate cached
    /// variant from "solid" with ClassicFontAwesomeIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tombstone-blank", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tombstone-blank", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "tombstone-blank", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tombstone-blank", Unicode);

    /// <summary>
    /// The sharp group repeats the lazy, cached pattern with SharpFontAwesomeIcon and its own four
    /// static fields.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "tombstone-blank", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "tombstone-blank", Unicode);

    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "tombstone-blank", Unicode);

    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "tombstone-blank", Unicode);

    /// <summary>
    /// The sharp duotone group completes the four-by-four grid of class and weight. Each of its
    /// properties is also a target of the constructor switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tombstone-blank", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tombstone-blank", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tombstone-blank", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tombstone-blank", Unicode);
}
