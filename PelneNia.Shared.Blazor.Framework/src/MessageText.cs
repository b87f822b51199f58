/*
 * Gives one glyph in sixteen variants: the weights solid, regular, light and thin for each of four
 * icon types. Each variant is created on the first read of its property and cached in a static
 * field shared by all instances. The constructor turns a hex code into the inherited Unicode
 * string and picks one variant by DefaultIconStyle. CompositeIcon then forwards to that variant.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MessageText : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so the cache belongs to the class rather than to an instance: it stays null until
    /// Solid is first read, then holds that object for the rest of the process.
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
    /// Reports only the default variant; the other fifteen are reached through their own
    /// properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal MessageText(DefaultIconStyle defaultIconStyle)
    {
        // A base-16 parse of four hex digits gives at most 0xFFFF, so the cast to char keeps the
        // whole value as one UTF-16 code unit.
        char c = (char)Convert.ToInt32("e1e6", 16);
        // Assigned before the switch because the switch reads a variant property; an icon cached
        // from an earlier Unicode value would stay in the static field for every later instance.
        Unicode = c.ToString();
        // Only the chosen variant is built here; the discard arm sends any value not listed, such
        // as an undefined enum number, to Solid.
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
    /// The ??= builds the object only while the static field is null, so every later read of Solid,
    /// from any instance, returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "message-text", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "message-text", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "message-text", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "message-text", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-text", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-text", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-text", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-text", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-text", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-text", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "message-text", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-text", Unicode);

    /// <summary>
    /// The sharp duotone set repeats the four weight strings; only the constructed type differs
    /// from the other families.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-text", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-text", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-text", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-text", Unicode);
}
