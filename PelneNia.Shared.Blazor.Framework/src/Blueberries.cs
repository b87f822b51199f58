
/*
 * Holds the sixteen style variants of the "blueberries" icon and picks one as the default. The
 * constructor sets the one-character Unicode string from hex text, then reads the variant property
 * named by the DefaultIconStyle argument and stores it in _default, which CompositeIcon forwards
 * to. Variants are created lazily and cached in static fields, so all instances share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// blueberries
/// </summary>
public sealed class Blueberries : FontAwesomeIconBase {
    /// <summary>
    /// Readonly and assigned only in the constructor, so the default variant never changes after
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly can build the icon and choose its default style.
    /// </summary>
    internal Blueberries(DefaultIconStyle defaultIconStyle) {
        // Base-16 parse, then a cast to one char; four hex digits stay within a single UTF-16
        // unit. It must come before the switch, since the variant created there copies Unicode
        // into its cached object.
        Unicode    = ((char)Convert.ToInt32("e2e8", 16)).ToString();
        // Only the variant read here is created during construction. Any value not listed, for
        // example an integer cast to DefaultIconStyle that names no member, drops to the discard
        // and gets Solid.
        _default = defaultIconStyle switch {
            DefaultIconStyle.Solid               => Solid,
            DefaultIconStyle.Regular             => Regular,
            DefaultIconStyle.Light               => Light,
            DefaultIconStyle.Thin                => Thin,
            DefaultIconStyle.DuotoneSolid        => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular      => DuotoneRegular,
            DefaultIconStyle.DuotoneLight        => DuotoneLight,
            DefaultIconStyle.DuotoneThin         => DuotoneThin,
            DefaultIconStyle.SharpSolid          => SharpSolid,
            DefaultIconStyle.SharpRegular        => SharpRegular,
            DefaultIconStyle.SharpLight          => SharpLight,
            DefaultIconStyle.SharpThin           => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _                                    => Solid
        };
    }

    /// <summary>
    /// Returns the picked variant's CompositeIcon instead of building one.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// solid
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The static field starts null; ??= fills it on the first read and every later read from any
    /// instance returns the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// regular
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// light
    /// </summary>
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// thin
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// duotone-solid
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone variants reuse the classic style words such as "solid"; the wrapper type is what
    /// marks them as duotone.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// duotone-regular
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// duotone-light
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// duotone-thin
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// sharp-solid
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Whichever instance reads this first supplies the Unicode stored in the shared object; every
    /// instance sets the same code, so the result does not depend on which one that was.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// sharp-regular
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// sharp-light
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// sharp-thin
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// sharp-duotone-solid
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Same lazy static pattern, here with the sharp duotone wrapper and the style word "solid".
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// sharp-duotone-regular
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// sharp-duotone-light
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "blueberries", unicode: Unicode);

    /// <summary>
    /// sharp-duotone-thin
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "blueberries", unicode: Unicode);
}
