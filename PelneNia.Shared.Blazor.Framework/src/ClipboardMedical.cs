/*
 * Supplies one icon glyph in sixteen style variants: four weights for each of the Classic,
 * Duotone, Sharp and SharpDuotone icon types. The constructor sets the inherited Unicode string,
 * then picks one variant as this instance's default, and CompositeIcon forwards to that default.
 * The variant objects are built lazily and kept in static fields, so every instance of the class
 * shares them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ClipboardMedical : FontAwesomeIconBase {
    /// <summary>
    /// This is the per-instance choice among the shared variants. It is assigned once in the
    /// constructor, so CompositeIcon never reads it unset.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Starts null, and the Solid getter fills it on first read. Because it is static, instances
    /// built with different default styles still share the same object.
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
    /// For example, an instance created with DefaultIconStyle.SharpLight returns SharpLight's
    /// CompositeIcon.
    /// </summary>
    public override string CompositeIcon {
        get { return _default.CompositeIcon; }
    }

    internal ClipboardMedical(DefaultIconStyle defaultIconStyle) {
        // Parses the hex text in base 16 and converts it to one UTF-16 char, giving a
        // one-character string. This must come before the switch, since each getter the switch
        // calls passes Unicode into the new icon object. A value above 0xFFFF would make
        // Convert.ToChar throw OverflowException.
        Unicode = Convert.ToChar(Convert.ToInt32("e133", 16)).ToString();

        // Reading a getter here also builds and caches that variant if its field is still null.
        // Any value not listed, such as an undefined integer cast to the enum, falls back to
        // Solid.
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
        get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "clipboard-medical", Unicode)); }
    }

    public ClassicFontAwesomeIcon Regular {
        get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "clipboard-medical", Unicode)); }
    }

    public ClassicFontAwesomeIcon Light {
        get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "clipboard-medical", Unicode)); }
    }

    public ClassicFontAwesomeIcon Thin {
        get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "clipboard-medical", Unicode)); }
    }

    /// <summary>
    /// Duotone getters pass the same weight strings as the classic ones, so "solid" here differs
    /// from Solid only in the type of object created.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid {
        get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "clipboard-medical", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular {
        get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "clipboard-medical", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight {
        get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "clipboard-medical", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin {
        get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "clipboard-medical", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpSolid {
        get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "clipboard-medical", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpRegular {
        get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "clipboard-medical", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpLight {
        get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "clipboard-medical", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpThin {
        get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "clipboard-medical", Unicode)); }
    }

    /// <summary>
    /// Each getter assigns its field inside the ?? expression, so the first call returns the object
    /// it has just stored.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
        get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "clipboard-medical", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
        get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "clipboard-medical", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
        get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "clipboard-medical", Unicode)); }
    }

    /// <summary>
    /// This is the last of the sixteen variants. A new style needs its own field, getter and switch
    /// case, or the constructor falls through to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
        get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "clipboard-medical", Unicode)); }
    }
}
