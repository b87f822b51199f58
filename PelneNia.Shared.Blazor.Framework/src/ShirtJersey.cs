/*
 * Represents one glyph in sixteen variants, four families by four weights, all sharing one icon
 * name and code point. Building an instance decodes the hex code into Unicode text and fixes the
 * default variant that CompositeIcon passes through. Each variant is made on first request into a
 * static field, so it is shared by all instances of this class, while other icon classes keep
 * their own fields.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ShirtJersey : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked by the constructor; CompositeIcon depends on it, while the other
    /// style properties ignore it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static slot for one variant: filled by the first read of its property, then shared by every
    /// instance regardless of the default style each chose.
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
    /// No composite text is built here; it is read from the default variant chosen at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ShirtJersey(DefaultIconStyle defaultIconStyle)
    {
        // Reads the hex text as a base-16 integer and casts it to one char; four hex digits always
        // fit one UTF-16 unit.
        char icon = (char)Convert.ToInt32("e6d7", 16);
        // Set before the default is chosen, since the property read in the switch passes Unicode
        // into the variant it constructs and caches.
        Unicode = icon.ToString();

        // Evaluating one arm runs one property, so one variant is built now and the rest stay
        // null. An enum value outside the listed sixteen, such as a cast integer, gives Solid.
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
    /// Arguments are weight, icon name and Unicode; the ClassicFontAwesomeIcon type sets the
    /// family. The ??= builds the object once, then returns it on later reads.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "shirt-jersey", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "shirt-jersey", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "shirt-jersey", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "shirt-jersey", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "shirt-jersey", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "shirt-jersey", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "shirt-jersey", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "shirt-jersey", Unicode);

    /// <summary>
    /// The sharp family uses the same weight and icon strings as the classic one; only the wrapper
    /// type tells them apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "shirt-jersey", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "shirt-jersey", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "shirt-jersey", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "shirt-jersey", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "shirt-jersey", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "shirt-jersey", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "shirt-jersey", Unicode);

    /// <summary>
    /// Like every variant here, stays unbuilt until read, either directly or through the
    /// constructor's switch when the default style asks for it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "shirt-jersey", Unicode);
}
