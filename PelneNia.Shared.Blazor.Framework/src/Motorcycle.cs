/*
 * Models one glyph as a set of sixteen lazily built style variants, plus a default picked by the
 * constructor. The variants cover the classic, duotone, sharp and sharp duotone families in solid,
 * regular, light and thin weights. CompositeIcon reads through the default. Each variant property
 * builds its object once with the icon name motorcycle and the shared Unicode, then returns the
 * cached object from a static field.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Motorcycle : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only this assembly constructs the icon. The style argument affects only which
    /// variant backs CompositeIcon, since every variant property stays readable.
    /// </summary>
    internal Motorcycle(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an int and then to a single char, so the glyph is one UTF-16
        // unit; a code above FFFF would not fit in the cast. Setting it first matters, since the
        // switch builds a variant from Unicode.
        Unicode = ((char)Convert.ToInt32("f21c", 16)).ToString();
        // Only the selected variant is constructed here. The discard arm sends any unlisted enum
        // value to Solid, so _default is never left unset.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid           => Solid,
            DefaultIconStyle.Regular         => Regular,
            DefaultIconStyle.Light           => Light,
            DefaultIconStyle.Thin            => Thin,
            DefaultIconStyle.DuotoneSolid    => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular  => DuotoneRegular,
            DefaultIconStyle.DuotoneLight    => DuotoneLight,
            DefaultIconStyle.DuotoneThin     => DuotoneThin,
            DefaultIconStyle.SharpSolid      => SharpSolid,
            DefaultIconStyle.SharpRegular    => SharpRegular,
            DefaultIconStyle.SharpLight      => SharpLight,
            DefaultIconStyle.SharpThin       => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The backing field is static while the property is an instance member. Whichever Motorcycle
    /// instance reads Solid first creates the object that every later instance gets.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "motorcycle", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "motorcycle", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "motorcycle", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "motorcycle", Unicode);

    /// <summary>
    /// Duotone variants take the same lowercase weight strings as the classic ones; only the
    /// created type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "motorcycle", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "motorcycle", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "motorcycle", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "motorcycle", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "motorcycle", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "motorcycle", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "motorcycle", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "motorcycle", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "motorcycle", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "motorcycle", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "motorcycle", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "motorcycle", Unicode);
}
