/*
 * Models one icon glyph in sixteen style variants and reports the variant picked at construction
 * as its composite value. The constructor stores the glyph's single character in Unicode. It then
 * reads the style property that matches the DefaultIconStyle argument; that property builds its
 * variant on first read and keeps it in a static field. CompositeIcon forwards to that stored
 * variant, so each instance has one fixed style while every other variant stays reachable through
 * its own property.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The constructor is internal, so instances can only be created by code inside this assembly.
/// </summary>
public sealed class ArrowLeftToBracket : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen by the constructor; it is readonly, so CompositeIcon keeps
    /// reporting that one style for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal ArrowLeftToBracket(DefaultIconStyle defaultIconStyle)
    {
        // The glyph is a single UTF-16 character, so the string stored in Unicode has a length of
        // one.
        const char unicode = (char)0xe669;
        Unicode = unicode.ToString();
        // This must run after Unicode is set, because each property read here passes Unicode into
        // the variant it builds. Any enum value that isn't listed, such as an integer cast to
        // DefaultIconStyle, falls back to Solid.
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
    /// These fields are static, so a variant built through one instance is reused by every later
    /// instance of this class. Every constructor sets Unicode from the same constant, so the cached
    /// glyph matches whichever instance created the variant.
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
    /// Each getter builds its variant on the first read through ?? and stores it. For example, the
    /// first read of Regular creates a classic icon from "regular", the icon name and Unicode, and
    /// later reads return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "arrow-left-to-bracket", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "arrow-left-to-bracket", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "arrow-left-to-bracket", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "arrow-left-to-bracket", Unicode));

    /// <summary>
    /// Duotone variants take the same four weight strings as the classic ones; only the constructed
    /// type tells the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "arrow-left-to-bracket", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "arrow-left-to-bracket", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "arrow-left-to-bracket", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "arrow-left-to-bracket", Unicode));

    /// <summary>
    /// The sharp getters also pass plain weight strings, so "solid" here differs from Solid only in
    /// the type that is built.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "arrow-left-to-bracket", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "arrow-left-to-bracket", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "arrow-left-to-bracket", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "arrow-left-to-bracket", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "arrow-left-to-bracket", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "arrow-left-to-bracket", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "arrow-left-to-bracket", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "arrow-left-to-bracket", Unicode));

    /// <summary>
    /// Delegates to the variant chosen at construction. For example, passing
    /// DefaultIconStyle.SharpLight makes this return SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
