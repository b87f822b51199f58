/*
 * Exposes one icon glyph, given as a hex code point, in sixteen style variants across four
 * families, and reports the CompositeIcon of one of them as its own. The constructor first turns
 * the hex text into the inherited Unicode string. It then resolves the requested default style
 * through the matching variant property, which builds that variant on first read and keeps it in a
 * static field. Because those fields are static, every instance of this class shares the same
 * variant objects, whatever style it was given; only _default differs per instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// alien-8bit
/// </summary>
public sealed class Alien_8bit : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned afterwards; CompositeIcon reads through
    /// it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches shared by all instances of this class; each stays null until its property is
    /// first read.
    /// </summary>
    private static ClassicFontAwesomeIcon _solid;
    private static ClassicFontAwesomeIcon _regular;
    private static ClassicFontAwesomeIcon _light;
    private static ClassicFontAwesomeIcon _thin;

    private static DuotoneFontAwesomeIcon _duotoneSolid;
    private static DuotoneFontAwesomeIcon _duotoneRegular;
    private static DuotoneFontAwesomeIcon _duotoneLight;
    private static DuotoneFontAwesomeIcon _duotoneThin;

    private static SharpFontAwesomeIcon _sharpSolid;
    private static SharpFontAwesomeIcon _sharpRegular;
    private static SharpFontAwesomeIcon _sharpLight;
    private static SharpFontAwesomeIcon _sharpThin;

    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneThin;

    internal Alien_8bit(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 (f8f6 gives 63734) and narrows it to one UTF-16 char. Four
        // hex digits top out at 65535, so Convert.ToChar cannot overflow here, but a non-hex
        // character would make Convert.ToInt32 throw a FormatException.
        var unicode = Convert.ToChar(Convert.ToInt32("f8f6", 16));
        // Must come before the switch. The variant getters pass Unicode into the object they
        // cache, and since the cache is static, the variant built here is the one every later
        // instance reuses.
        Unicode = unicode.ToString();

        // Reading a property both creates and caches that variant. For example, SharpLight stores
        // SharpFontAwesomeIcon("light", "alien-8bit", Unicode) in _sharpLight. Any value not
        // listed, such as an integer cast to the enum, falls to the discard arm and gets Solid.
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
    /// The markup depends on the constructor's style argument, not on this object. The switch
    /// always yields a ??= result, so _default is non-null here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// With ??=, the first read creates the variant and later reads return the stored one. The
    /// first argument names the style and the second the icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "alien-8bit", Unicode);
    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "alien-8bit", Unicode);
    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "alien-8bit", Unicode);
    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "alien-8bit", Unicode);

    /// <summary>
    /// Duotone family: the same four style names and icon name, with its own static caches.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "alien-8bit", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "alien-8bit", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "alien-8bit", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "alien-8bit", Unicode);

    /// <summary>
    /// Sharp family, built the same way as the classic getters above.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "alien-8bit", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "alien-8bit", Unicode);
    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "alien-8bit", Unicode);
    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "alien-8bit", Unicode);

    /// <summary>
    /// Sharp duotone family: the last four of the sixteen variants the switch can select.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "alien-8bit", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "alien-8bit", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "alien-8bit", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "alien-8bit", Unicode);
}
