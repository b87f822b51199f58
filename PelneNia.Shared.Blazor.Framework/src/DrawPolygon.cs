/*
 * Supplies a single glyph in sixteen style variants and chooses one as the default when
 * constructed. The glyph's Unicode text is set first, and then the constructor switch reads one
 * style property. That property builds the variant on demand and caches it in a static field
 * shared by every instance. CompositeIcon simply returns the chosen variant's composite output.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DrawPolygon : FontAwesomeIconBase
{
    /// <summary>
    /// The variant that CompositeIcon delegates to; it never changes after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static cache for the classic solid variant; it is shared across instances and filled by the
    /// Solid getter on first access. The other fifteen fields follow the same pattern.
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
    /// Delegates to the default variant, so two instances built with different styles return
    /// different strings while sharing the same cached variant objects.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal DrawPolygon(DefaultIconStyle defaultIconStyle)
    {
        // The hex digits are parsed in base 16 and narrowed to a char; four hex digits cannot
        // exceed the 16-bit char range.
        var unicode = (char)Convert.ToInt32("f5ee", 16);

        // Set before any variant is created, because each getter reads Unicode when it first
        // constructs a variant, and the static cache would keep whatever value was present then.
        Unicode = unicode.ToString();

        // Only the matched arm's property is evaluated, so construction creates at most one new
        // variant. An undefined enum value falls to the discard arm, which selects Solid.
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
    /// Returns the cached object if present; otherwise it constructs the variant, stores it in the
    /// static field and returns it in one expression. Two threads reading it first at the same time
    /// may each construct one; the last assignment is kept.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "draw-polygon", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "draw-polygon", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "draw-polygon", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "draw-polygon", Unicode));
        }
    }

    /// <summary>
    /// Duotone variants reuse the same weight strings and icon name as the classic set; only the
    /// constructed type differs, and each has its own cache field.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "draw-polygon", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "draw-polygon", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "draw-polygon", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "draw-polygon", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "draw-polygon", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "draw-polygon", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "draw-polygon", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "draw-polygon", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "draw-polygon", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "draw-polygon", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "draw-polygon", Unicode));
        }
    }

    /// <summary>
    /// Final variant. Any new style needs its own field, getter and switch arm, or the constructor
    /// maps it to Solid through the discard arm.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "draw-polygon", Unicode));
        }
    }
}
