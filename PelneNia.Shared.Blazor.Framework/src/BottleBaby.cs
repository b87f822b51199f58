/*
 * Offers one glyph in sixteen styles, one default of which is chosen per instance. Construction
 * sets Unicode from a hex code point and then calls the property for the requested style. That
 * property lazily creates the icon object in a static field, and CompositeIcon delegates to the
 * object chosen. Because the fields are static, all BottleBaby instances share the same variant
 * objects.
 */
using System.Text;


namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BottleBaby : FontAwesomeIconBase
{
    /// <summary>
    /// Default variant picked by the constructor and never reassigned; it refers to a shared cached
    /// object, not to a private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static per-style caches, filled on first property access and reused by all instances
    /// afterwards.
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
    /// Result depends on the style passed to the constructor, since it only reads from the chosen
    /// variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal BottleBaby(DefaultIconStyle defaultIconStyle)
        : base()
    {
        // Converts the hex string to an integer code point and then to a string of one or two
        // UTF-16 chars. Ordering matters: the switch below creates cached variants that capture
        // Unicode, so it must already hold the code point.
        Unicode = new Rune(Convert.ToInt32("e673", 16)).ToString();
        // Unlisted values, for instance an out-of-range cast, resolve to Solid. Evaluating the
        // chosen property creates its cached icon as a side effect.
        FontAwesomeIconBase i = defaultIconStyle switch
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
        _default = i;
    }
    /// <summary>
    /// The first access creates the icon with the style keyword, the name and the code point; later
    /// accesses reuse it. Families differ by icon type, not by the strings passed.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bottle-baby", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bottle-baby", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bottle-baby", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bottle-baby", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bottle-baby", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bottle-baby", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bottle-baby", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bottle-baby", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bottle-baby", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bottle-baby", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bottle-baby", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bottle-baby", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bottle-baby", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bottle-baby", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bottle-baby", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bottle-baby", Unicode);
}
