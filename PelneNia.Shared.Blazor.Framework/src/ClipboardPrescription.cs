/*
 * Exposes a single glyph through sixteen lazily created style objects: Classic, Duotone, Sharp and
 * SharpDuotone types, each in solid, regular, light and thin weights. Construction stores the
 * glyph in the inherited Unicode member and then selects one style as the instance default, which
 * CompositeIcon delegates to. The style objects live in static fields, so one set is shared across
 * all instances, while the default choice differs per instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ClipboardPrescription : FontAwesomeIconBase {
    /// <summary>
    /// Holds the default variant for this instance only. Being readonly and set in the constructor,
    /// it stays fixed for the object's lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Null until the Solid getter first runs. It is static, so later instances, whatever their
    /// default style, reuse the object created here.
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
    /// Delegates entirely to the selected variant. For example, with DefaultIconStyle.DuotoneThin
    /// the result is DuotoneThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon {
        get { return _default.CompositeIcon; }
    }

    internal ClipboardPrescription(DefaultIconStyle defaultIconStyle) {
        // Reads the hex digits as a base-16 integer, then turns it into a single char and a
        // one-character string. The switch below depends on this running first, because every
        // getter passes Unicode to the icon it constructs. Convert.ToChar throws OverflowException
        // for values beyond 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("f5e8", 16)).ToString();

        // Calling a getter here creates and caches that variant if no earlier read did. Enum
        // values without a case, such as an out-of-range cast integer, default to Solid.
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
        get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "clipboard-prescription", Unicode)); }
    }

    public ClassicFontAwesomeIcon Regular {
        get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "clipboard-prescription", Unicode)); }
    }

    public ClassicFontAwesomeIcon Light {
        get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "clipboard-prescription", Unicode)); }
    }

    public ClassicFontAwesomeIcon Thin {
        get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "clipboard-prescription", Unicode)); }
    }

    /// <summary>
    /// Duotone variants reuse the weight strings "solid", "regular", "light" and "thin"; only the
    /// DuotoneFontAwesomeIcon type sets them apart from the classic getters.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid {
        get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "clipboard-prescription", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular {
        get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "clipboard-prescription", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight {
        get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "clipboard-prescription", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin {
        get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "clipboard-prescription", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpSolid {
        get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "clipboard-prescription", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpRegular {
        get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "clipboard-prescription", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpLight {
        get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "clipboard-prescription", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpThin {
        get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "clipboard-prescription", Unicode)); }
    }

    /// <summary>
    /// The assignment sits inside the ?? expression, so the first read both stores and returns the
    /// new SharpDuotoneFontAwesomeIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
        get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "clipboard-prescription", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
        get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "clipboard-prescription", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
        get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "clipboard-prescription", Unicode)); }
    }

    /// <summary>
    /// This closes the sixteen variants. Adding one means another static field, another getter and
    /// another switch case; otherwise the constructor picks Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
        get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "clipboard-prescription", Unicode)); }
    }
}
