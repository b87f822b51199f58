/*
 * Represents one icon glyph in sixteen variants: four families (classic, duotone, sharp, sharp
 * duotone), each in four weights. Each variant is built on its first read and then cached in a
 * static field, so every instance of the class shares it. The constructor stores the glyph
 * character and then reads the one variant named by its DefaultIconStyle argument, which builds
 * that variant and keeps it as the default. CompositeIcon forwards to that default. The other
 * fifteen variants stay unbuilt until a caller reads them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CalculatorSimple : FontAwesomeIconBase
{
    #region Constructors

    /// <summary>
    /// Set once by the constructor and pointing into the shared static cache, so instances built
    /// with the same style hold the very same variant object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly can create instances. An enum value outside the
    /// sixteen named cases, such as an integer cast to DefaultIconStyle, falls through to Solid.
    /// </summary>
    internal CalculatorSimple(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because the selected getter passes Unicode into the new
        // variant. Swapping the two steps would cache a variant built with whatever Unicode held
        // before. Convert.ToInt32 with base 16 parses the hex text, and the cast turns it into one
        // char.
        Unicode = ((char)Convert.ToInt32("f64c", 16)).ToString();
        // Reading a property here triggers its lazy creation, so exactly one variant is built
        // while the constructor runs.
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

    #endregion Constructors

    #region CompositeIcon

    public override string CompositeIcon
    {
        // The variant is resolved once at construction, so showing a different style takes a new
        // instance.
        get { return _default.CompositeIcon; }
    }

    #endregion CompositeIcon

    #region ClassicFontAwesomeIcons

    /// <summary>
    /// Static, so the first CalculatorSimple to read Solid creates it and every later instance
    /// reuses that object. Each icon class has its own set of these fields, so other icons never
    /// share them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid
    {
        // ??= assigns only while the field is null, so later reads return the cached object
        // without rebuilding it. The first argument names the weight and the second the icon.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "calculator-simple", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "calculator-simple", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light", "calculator-simple", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "calculator-simple", Unicode); }
    }

    #endregion ClassicFontAwesomeIcons

    #region DuotoneFontAwesomeIcons

    /// <summary>
    /// Same four weights as the classic block, but each is built as a DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calculator-simple", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calculator-simple", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calculator-simple", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calculator-simple", Unicode); }
    }

    #endregion DuotoneFontAwesomeIcons

    #region SharpFontAwesomeIcons

    /// <summary>
    /// The sharp family follows the same lazy, shared pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calculator-simple", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calculator-simple", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new SharpFontAwesomeIcon("light", "calculator-simple", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", "calculator-simple", Unicode); }
    }

    #endregion SharpFontAwesomeIcons

    #region SharpDuotoneFontAwesomeIcons

    /// <summary>
    /// The sharp duotone fields finish the sixteen variants that the constructor's switch can pick
    /// from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calculator-simple", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calculator-simple", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calculator-simple", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // The last of the lazily built variants, reachable as the default only through
        // DefaultIconStyle.SharpDuotoneThin.
        get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calculator-simple", Unicode); }
    }

    #endregion SharpDuotoneFontAwesomeIcons
}
