/*
 * Wraps one glyph in sixteen style variants and returns the one selected at construction through
 * CompositeIcon. The constructor sets Unicode, then a switch on DefaultIconStyle reads the
 * matching property. That read creates the variant and stores it in a static field. The other
 * variants are created only when a caller reads them. Because the caches are static, the object
 * made by the first instance to touch a style is handed to all later instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CompassSlash : FontAwesomeIconBase
{
    /// <summary>
    /// The selected variant, fixed for the lifetime of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates to whichever variant the constructor stored.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so instances come only from code in this assembly.
    /// </summary>
    internal CompassSlash(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse followed by a char cast yields a one-character string. Only the low 16
        // bits survive the cast, so the code must fit one UTF-16 unit. It precedes the switch
        // because the style properties hand Unicode to the icons they create.
        Unicode = ((char)System.Convert.ToInt32("f5e9", 16)).ToString();
        // Selecting a property here instantiates that variant and nothing else. An undefined enum
        // value, such as an out-of-range integer cast, reaches the discard arm and gets the
        // classic solid icon.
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
            _ => Solid,
        };
    }
    /// <summary>
    /// One static cache per style: the first read from any instance creates the icon, and every
    /// later read returns that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "compass-slash", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "compass-slash", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "compass-slash", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "compass-slash", Unicode);
    /// <summary>
    /// Duotone variants use the same weight strings as the classic ones; the icon type
    /// distinguishes them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "compass-slash", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "compass-slash", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "compass-slash", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "compass-slash", Unicode);
    /// <summary>
    /// Sharp variants are made the same way, with "compass-slash" and the shared glyph.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "compass-slash", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "compass-slash", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "compass-slash", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "compass-slash", Unicode);
    /// <summary>
    /// Sharp duotone variants finish the set; none exists until it is read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "compass-slash", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "compass-slash", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "compass-slash", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Created on its first read, directly or when the constructor is given SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "compass-slash", Unicode);
}
