/*
 * Models a single glyph available in sixteen styles: classic, duotone, sharp and sharp duotone,
 * each in solid, regular, light and thin. Construction parses the glyph's hex code into Unicode
 * and stores the variant matching the requested style in _default, to which CompositeIcon
 * delegates. Variant objects are made on demand by properties backed by static fields, so one
 * object per variant serves every instance of the class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: circle-ruble
/// </summary>
public sealed class CircleRuble : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the sixteen variant objects; CompositeIcon depends on
    /// it being non-null.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The style argument decides only which variant becomes the default; all sixteen remain
    /// reachable through their own properties.
    /// </summary>
    internal CircleRuble(DefaultIconStyle defaultIconStyle)
    {
        // Parsing in base 16 turns the hex text into its integer code, which the char cast stores
        // as one character.
        char faIconUnicode = (char) Convert.ToInt32("e6e5", fromBase: 16);
        // Assigned ahead of the switch on purpose: the variant properties it triggers hand Unicode
        // to each variant they create.
        Unicode = faIconUnicode.ToString();

        // The switch expression evaluates one arm, creating just the chosen variant now; for
        // example, Regular builds only the regular classic object. An out-of-range enum value
        // falls through the discard arm to Solid.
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
    /// Delegates with no caching of its own; the result follows whatever the default variant's
    /// CompositeIcon returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Shared across instances: the first Solid read anywhere populates the static field, and from
    /// then on the ??= skips construction.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-ruble", Unicode);

    static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-ruble", Unicode);

    static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-ruble", Unicode);

    static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-ruble", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-ruble", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-ruble", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-ruble", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-ruble", Unicode);

    /// <summary>
    /// Sharp variants reuse the same weight strings; SharpFontAwesomeIcon is what separates them
    /// from the classic ones.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-ruble", Unicode);

    static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-ruble", Unicode);

    static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-ruble", Unicode);

    static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-ruble", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-ruble", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-ruble", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-ruble", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-ruble", Unicode);
}
