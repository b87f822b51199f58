/*
 * Describes a single glyph that can be drawn in four families of four weights each, and picks one
 * of them as the default when an instance is made. The constructor first fills Unicode and then
 * reads the matching style property. That property lazily creates the variant and caches it in a
 * static field shared by the whole class. CompositeIcon returns the chosen variant's value, and
 * callers who need another style read that style's property directly.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Only code in the same assembly can construct this type, through its internal constructor.
/// </summary>
public sealed class ArrowLeftToDottedLine : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the sixteen variant properties. It is the sole source
    /// for CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal ArrowLeftToDottedLine(DefaultIconStyle defaultIconStyle)
    {
        // Converted with ToString into a one-character string, which every variant getter below
        // receives.
        const char unicode = (char)0xe6ba;
        Unicode = unicode.ToString();
        // The order matters: Unicode is assigned above before any getter runs, otherwise a variant
        // would be cached with an unset glyph. The discard arm maps out-of-range enum values to
        // Solid instead of throwing.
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
    /// These fields are shared across instances. Constructing a second instance with the same style
    /// finds the variant already cached and creates nothing new.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone cache is kept separate from the classic one, so DuotoneSolid and Solid are
    /// distinct objects even though both use "solid".
    /// </summary>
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

    /// <summary>
    /// The null-coalescing getter returns the cached variant when one exists; otherwise it assigns
    /// a new one and returns it in the same expression. Each variant receives the weight, the
    /// kebab-case icon name "arrow-left-to-dotted-line" and Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "arrow-left-to-dotted-line", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "arrow-left-to-dotted-line", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "arrow-left-to-dotted-line", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "arrow-left-to-dotted-line", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "arrow-left-to-dotted-line", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "arrow-left-to-dotted-line", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "arrow-left-to-dotted-line", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "arrow-left-to-dotted-line", Unicode));

    /// <summary>
    /// The sharp family follows the same lazy pattern, with the family carried by
    /// SharpFontAwesomeIcon rather than by the weight string.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "arrow-left-to-dotted-line", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "arrow-left-to-dotted-line", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "arrow-left-to-dotted-line", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "arrow-left-to-dotted-line", Unicode));

    /// <summary>
    /// These are the last four of the sixteen variants, and each is cached in its own static field
    /// like the others.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "arrow-left-to-dotted-line", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "arrow-left-to-dotted-line", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "arrow-left-to-dotted-line", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "arrow-left-to-dotted-line", Unicode));

    /// <summary>
    /// Reports the composite value of whichever variant the constructor stored. With
    /// DefaultIconStyle.DuotoneThin, for example, this yields DuotoneThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
