/*
 * Exposes one glyph as sixteen style variants and picks a default among them at construction.
 * After the Unicode text is stored, one style property is read. That read lazily creates the
 * matching variant in a static field, so later instances reuse it. CompositeIcon returns whatever
 * the chosen variant produces.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DrawSquare : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected by the constructor; readonly, so it is fixed for the instance's
    /// lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Per-class static cache, null until the Solid getter first runs; the remaining fields hold
    /// the other fifteen variants the same way.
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
    /// No logic of its own: the result comes entirely from the default variant's CompositeIcon.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    /// <summary>
    /// Internal, so instances can only be created within this assembly; each instance picks its
    /// default from the given style.
    /// </summary>
    internal DrawSquare(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of four hex digits, narrowed to a single char; the value fits in 16 bits,
        // so nothing is lost.
        var unicode = (char)Convert.ToInt32("f5ef", 16);

        // Has to precede the switch, since the selected getter passes Unicode to the variant
        // constructor and that variant is then cached statically for all instances.
        Unicode = unicode.ToString();

        // Each arm reads exactly one getter, creating that variant if it is not cached yet. Values
        // not listed, such as an integer cast to the enum, map to Solid.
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
    /// The ?? expression builds and stores the variant only when the field is null, so repeated
    /// reads return the same object. It is not synchronized: concurrent first reads may construct
    /// two, and the later one stays cached.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "draw-square", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "draw-square", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "draw-square", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "draw-square", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "draw-square", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "draw-square", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "draw-square", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "draw-square", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "draw-square", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "draw-square", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "draw-square", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "draw-square", Unicode));
        }
    }

    /// <summary>
    /// Sharp duotone family; it has its own static fields, so these objects are distinct from the
    /// plain duotone ones even when the weight string matches.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "draw-square", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "draw-square", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "draw-square", Unicode));
        }
    }

    /// <summary>
    /// End of the variant list. A new style requires a matching field, getter and switch arm, or
    /// the constructor maps it to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "draw-square", Unicode));
        }
    }
}
