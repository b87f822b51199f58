/*
 * Provides one glyph in sixteen variants, built on demand from a weight name, the fixed icon name
 * and the glyph string, as Classic, Duotone, Sharp or SharpDuotone icon objects. The constructor
 * must assign the inherited Unicode member before choosing the default variant, and CompositeIcon
 * then simply forwards to that default. Variants are cached in static fields shared by all
 * instances, while each instance keeps its own default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ClipboardQuestion : FontAwesomeIconBase {
    /// <summary>
    /// Set once per instance by the constructor's switch. Every CompositeIcon read goes through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The static cache for the classic solid variant stays null until its getter is read. After
    /// that, all instances of this class get the same object.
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
    /// An instance constructed with DefaultIconStyle.Regular, for example, yields
    /// Regular.CompositeIcon here.
    /// </summary>
    public override string CompositeIcon {
        get { return _default.CompositeIcon; }
    }

    internal ClipboardQuestion(DefaultIconStyle defaultIconStyle) {
        // Converts the hex text from base 16 to an integer and then to one UTF-16 char, producing
        // a one-character string. It has to precede the switch because the getters the switch
        // invokes hand Unicode to each icon they create. Values over 0xFFFF would make
        // Convert.ToChar raise OverflowException.
        Unicode = Convert.ToChar(Convert.ToInt32("e4e3", 16)).ToString();

        // Each arm reads a getter, which builds and caches its variant on first use. Values
        // outside the listed members, such as an undefined cast integer, resolve to Solid.
        _default = defaultIconStyle switch {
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

    public ClassicFontAwesomeIcon Solid {
        get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "clipboard-question", Unicode)); }
    }

    public ClassicFontAwesomeIcon Regular {
        get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "clipboard-question", Unicode)); }
    }

    public ClassicFontAwesomeIcon Light {
        get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "clipboard-question", Unicode)); }
    }

    public ClassicFontAwesomeIcon Thin {
        get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "clipboard-question", Unicode)); }
    }

    /// <summary>
    /// Duotone getters pass the same weight names as the classic ones. "solid" here is told apart
    /// from Solid only by the DuotoneFontAwesomeIcon type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid {
        get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "clipboard-question", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular {
        get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "clipboard-question", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight {
        get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "clipboard-question", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin {
        get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "clipboard-question", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpSolid {
        get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "clipboard-question", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpRegular {
        get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "clipboard-question", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpLight {
        get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "clipboard-question", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpThin {
        get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "clipboard-question", Unicode)); }
    }

    /// <summary>
    /// Because the field is assigned within the ?? expression, the first read returns the object it
    /// has just cached.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
        get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "clipboard-question", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
        get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "clipboard-question", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
        get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "clipboard-question", Unicode)); }
    }

    /// <summary>
    /// This is the final variant. A further style would need its own field, getter and switch arm,
    /// or the constructor falls back to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
        get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "clipboard-question", Unicode)); }
    }
}
