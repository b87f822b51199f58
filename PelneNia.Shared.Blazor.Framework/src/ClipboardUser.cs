/*
 * Offers one glyph in sixteen style variants covering the Classic, Duotone, Sharp and SharpDuotone
 * icon types at four weights each. The constructor stores the glyph in the inherited Unicode
 * member, then picks the instance's default variant, and CompositeIcon returns that variant's
 * value. Variant objects are created lazily and held statically, so instances share them while
 * each keeps its own default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ClipboardUser : FontAwesomeIconBase {
    /// <summary>
    /// Chosen per instance in the constructor and never reassigned. CompositeIcon reads it on every
    /// call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Remains null until Solid is first read. Because it is static, that object is reused by every
    /// later instance regardless of its default style.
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
    /// For example, an instance made with DefaultIconStyle.SharpSolid returns
    /// SharpSolid.CompositeIcon.
    /// </summary>
    public override string CompositeIcon {
        get { return _default.CompositeIcon; }
    }

    internal ClipboardUser(DefaultIconStyle defaultIconStyle) {
        // Interprets the hex digits as base 16 and converts the integer to a single char, giving a
        // one-character string. It runs before the switch since each getter passes Unicode to the
        // icon it builds. Convert.ToChar throws OverflowException for anything above 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("f7f3", 16)).ToString();

        // Reading a getter builds and stores its variant when the field is still null. Any value
        // without an arm, such as an undefined cast integer, maps to Solid.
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
        get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "clipboard-user", Unicode)); }
    }

    public ClassicFontAwesomeIcon Regular {
        get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "clipboard-user", Unicode)); }
    }

    public ClassicFontAwesomeIcon Light {
        get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "clipboard-user", Unicode)); }
    }

    public ClassicFontAwesomeIcon Thin {
        get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "clipboard-user", Unicode)); }
    }

    /// <summary>
    /// The Duotone family repeats the classic weight strings, so only the DuotoneFontAwesomeIcon
    /// type separates "solid" here from Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid {
        get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "clipboard-user", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular {
        get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "clipboard-user", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight {
        get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "clipboard-user", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin {
        get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "clipboard-user", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpSolid {
        get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "clipboard-user", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpRegular {
        get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "clipboard-user", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpLight {
        get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "clipboard-user", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpThin {
        get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "clipboard-user", Unicode)); }
    }

    /// <summary>
    /// The field is assigned inside the ?? expression, so the first call both caches and returns
    /// the new object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
        get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "clipboard-user", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
        get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "clipboard-user", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
        get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "clipboard-user", Unicode)); }
    }

    /// <summary>
    /// This is the last of the sixteen variants. A new style needs another field, another getter
    /// and another switch arm, or construction defaults to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
        get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "clipboard-user", Unicode)); }
    }
}
