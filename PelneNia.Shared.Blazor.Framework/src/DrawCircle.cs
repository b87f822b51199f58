/*
 * Provides one icon glyph in sixteen style variants and fixes one of them as the default when
 * constructed. The constructor turns a hex code into the Unicode text, then reads exactly one
 * style property, which lazily creates that variant and keeps it in a static field. CompositeIcon
 * then forwards to that variant. The caches are static, so every instance of this class shares the
 * same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DrawCircle : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to one of the cached variants; because it is readonly,
    /// switching the default style needs a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static lazy cache shared by all instances of this class, like the other fifteen fields
    /// below; it stays null until its matching property is first read.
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

    /// <summary>
    /// Forwards on every read; _default is never null here, because each path through the
    /// constructor switch, including the discard arm, assigns it.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal DrawCircle(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as base 16 and casts the int to one UTF-16 char; four hex
        // digits always fit in the char range, so the cast loses nothing.
        var unicode = (char)Convert.ToInt32("f5ed", 16);

        // Must run before the switch: the chosen property passes Unicode into the variant it
        // builds. That variant is cached statically, so building it earlier would keep the earlier
        // Unicode value for every later instance.
        Unicode = unicode.ToString();

        // Reading one property both selects the variant and, on first use, creates it; the other
        // variants stay unbuilt. A value outside the sixteen listed, such as an out-of-range cast
        // integer, reaches the discard arm and gets Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid =>           Solid,
            DefaultIconStyle.Regular =>         Regular,
            DefaultIconStyle.Light =>           Light,
            DefaultIconStyle.Thin =>            Thin,
            DefaultIconStyle.DuotoneSolid =>    DuotoneSolid,
            DefaultIconStyle.DuotoneRegular =>  DuotoneRegular,
            DefaultIconStyle.DuotoneLight =>    DuotoneLight,
            DefaultIconStyle.DuotoneThin =>     DuotoneThin,
            DefaultIconStyle.SharpSolid =>      SharpSolid,
            DefaultIconStyle.SharpRegular =>    SharpRegular,
            DefaultIconStyle.SharpLight =>      SharpLight,
            DefaultIconStyle.SharpThin =>       SharpThin,
            DefaultIconStyle.SharpDuotoneSolid =>    SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular =>  SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight =>    SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin =>     SharpDuotoneThin,
            _ =>                                Solid
        };
    }

    /// <summary>
    /// The null-coalescing assignment builds the variant on the first read and returns the stored
    /// object afterwards. Nothing locks it, so two threads reading first may each build one, and
    /// the later store wins; both are built from identical arguments.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "draw-circle", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "draw-circle", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "draw-circle", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "draw-circle", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "draw-circle", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "draw-circle", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "draw-circle", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "draw-circle", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "draw-circle", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "draw-circle", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "draw-circle", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "draw-circle", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "draw-circle", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "draw-circle", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "draw-circle", Unicode));
        }
    }

    /// <summary>
    /// Last of the sixteen variants. Adding a style needs a static field, a property like this one
    /// and an arm in the constructor switch; a new DefaultIconStyle value without an arm falls
    /// through to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "draw-circle", Unicode));
        }
    }
}
