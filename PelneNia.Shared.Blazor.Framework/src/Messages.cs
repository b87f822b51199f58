/*
 * Supplies one glyph in sixteen forms: the solid, regular, light and thin weights for each of four
 * icon types, built on demand and kept in static fields for all instances. At construction the hex
 * code becomes the inherited Unicode string, and DefaultIconStyle picks one form whose property is
 * read at once. CompositeIcon forwards to that form. The static fields are only assigned through
 * ??=, so a stored form is never replaced.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Messages : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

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
    /// Returns only the default form's value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; the argument only decides which form becomes the default and is read
    /// eagerly.
    /// </summary>
    internal Messages(DefaultIconStyle defaultIconStyle)
    {
        // Reads four hex digits in base 16; the value fits within 0xFFFF, so casting to char is
        // exact.
        char c = (char)Convert.ToInt32("f4b6", 16);
        // Set first because the switch below reads a form property, and that property builds its
        // icon from Unicode and caches it statically.
        Unicode = c.ToString();
        // Any style without an arm, such as an undefined enum value, falls through to Solid.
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
    /// If _Solid is null, a new icon is built from the weight string, the name and Unicode, then
    /// stored; otherwise the stored icon is returned.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "messages", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "messages", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "messages", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "messages", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "messages", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "messages", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "messages", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "messages", Unicode);

    /// <summary>
    /// Sharp forms share the name and weight strings with the classic ones; the type alone sets the
    /// family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "messages", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "messages", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "messages", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "messages", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "messages", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "messages", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "messages", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "messages", Unicode);
}
