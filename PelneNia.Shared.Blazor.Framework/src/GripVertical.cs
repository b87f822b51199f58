/*
 * Represents the grip-vertical glyph in sixteen style variants and picks one of them as the
 * default whose CompositeIcon this object reports. The constructor first stores the glyph
 * character in Unicode, then maps the requested DefaultIconStyle to one variant property. Each
 * property builds its icon object on first read and keeps it in a static field, so every
 * GripVertical instance shares the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GripVertical : FontAwesomeIconBase
{

    /// <summary>
    /// Variant chosen once in the constructor; CompositeIcon forwards to it, so editing the switch
    /// below changes what every instance reports by default.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal GripVertical( DefaultIconStyle defaultIconStyle )
    {
        // Parses the four hex digits in base 16 ("f58e" gives 0xF58E) and casts the result to
        // char, giving a one-character string. This must run before the switch, because the
        // variant properties pass Unicode into their constructors and would capture whatever value
        // it held earlier.
        Unicode = ( (char)Convert.ToInt32( "f58e", 16 ) ).ToString();

        // Only the selected variant is created here; the other fifteen stay null until first read.
        // Any value not listed, such as an integer cast to the enum, falls back to Solid.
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
    /// Static, so the cache belongs to the class rather than the instance: the first read anywhere
    /// creates the object and later instances reuse it, with the Unicode and name captured at that
    /// moment. Every field below follows the same pattern.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The first argument is the style string and the second the icon name; the same four style
    /// strings repeat in each family, and only the wrapper type tells the families apart.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "grip-vertical", Unicode );
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "grip-vertical", Unicode );
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "grip-vertical", Unicode );
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "grip-vertical", Unicode );
    /// <summary>
    /// Duotone variants reuse the classic style strings, so "solid" here differs from Solid only by
    /// being wrapped in DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "grip-vertical", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "grip-vertical", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "grip-vertical", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "grip-vertical", Unicode );
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "grip-vertical", Unicode );
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "grip-vertical", Unicode );
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "grip-vertical", Unicode );
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "grip-vertical", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "grip-vertical", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "grip-vertical", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "grip-vertical", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "grip-vertical", Unicode );

    /// <summary>
    /// Delegates to the variant picked at construction, so an instance built with DuotoneLight
    /// reports DuotoneLight's composite value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
