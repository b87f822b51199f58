/*
 * Provides the pretzel icon in sixteen style variants, four weights in each of the classic,
 * duotone, sharp and sharp duotone families, and exposes one of them as the icon's composite
 * value. The constructor sets the code point first. It then reads the property for the requested
 * style, which builds that variant and caches it in a static field. Other variants are built only
 * when their property is first read, and every instance shares the same caches.
 */
using PelneNia.Shared.Blazor.Framework.Extensions;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Pretzel : FontAwesomeIconBase
{
    /// <summary>
    /// Variant chosen by the constructor; every switch arm yields one, so this is never left
    /// unassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so each variant has one cache shared by all instances; each field is null until its
    /// property is first read and then keeps that object.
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
    /// Forwards to the chosen default, so instances built with different styles give different
    /// results even though they share the cached variants.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Pretzel(DefaultIconStyle defaultIconStyle)
    {
        // Has to run before the switch, because each getter passes Unicode into the variant it
        // creates and would otherwise cache whatever Unicode held at that moment. The hex text is
        // parsed in base 16 and turned into a single UTF-16 char, which can only hold values up to
        // FFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("e441", 16)).ToString();
        // Each style maps to the property of the same name; any other value, such as an integer
        // cast to the enum, falls back to classic Solid. Reading the property here is what creates
        // and caches that variant.
        FontAwesomeIconBase icon = defaultIconStyle switch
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
        _default = icon;
    }

    /// <summary>
    /// Returns the cached classic solid variant, building it on first read from the weight "solid",
    /// the name "pretzel" and Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "pretzel", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "pretzel", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "pretzel", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "pretzel", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pretzel", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pretzel", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "pretzel", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pretzel", Unicode));
        }
    }

    /// <summary>
    /// Sharp variants pass the same weight strings as classic ones; the family comes only from the
    /// type that is constructed.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "pretzel", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "pretzel", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "pretzel", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "pretzel", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pretzel", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pretzel", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pretzel", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // Reading this or any other variant fills only its own cache and has no effect on
            // CompositeIcon, which stays tied to the constructor's choice.
            return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pretzel", Unicode));
        }
    }
}
