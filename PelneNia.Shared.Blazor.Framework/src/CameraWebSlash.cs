/*
 * Builds one icon in sixteen style variants that share a single glyph character, and picks one of
 * them as the default whose markup CompositeIcon returns. The constructor first turns a hex code
 * into the Unicode string and then selects the default variant, and that order matters because
 * every variant reads Unicode when it is built. Each variant lives in a static field that is
 * filled on first access, so all instances share the same variant objects. The variants form four
 * families (classic, duotone, sharp and sharp duotone), each with solid, regular, light and thin
 * weights, and all of them use the name "camera-web-slash".
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Derives from FontAwesomeIconBase, which supplies the Unicode property that the constructor sets
/// and that every variant getter passes on.
/// </summary>
public sealed class CameraWebSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor. Because it is readonly, the default cannot
    /// change after construction, and CompositeIcon always reads from it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The constructor is internal, so only code in this assembly creates instances; the style
    /// argument decides which variant CompositeIcon reports.
    /// </summary>
    internal CameraWebSlash(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16, so "f833" becomes 0xF833, which is 63539. The code has to
        // stay at or below 0xFFFF to fit the char cast on the next line.
        var unicode = Convert.ToInt32("f833", 16);
        // The cast keeps the value as one UTF-16 char, and ToString turns it into a one-character
        // string. This must run before the switch, because each variant getter hands Unicode to
        // its icon's constructor.
        Unicode = ((char)unicode).ToString();

        // Reading a variant property here builds and caches only that variant, and the others stay
        // null until they are first requested. Any enum value that is not listed, such as an
        // out-of-range cast integer, falls through to Solid.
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
    /// Delegates to the default variant, so the result follows the constructor's choice; for
    /// example, DefaultIconStyle.SharpLight gives the SharpLight icon's markup.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    // Classic Fonts

    private static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// Works as a static cache: the first read from any instance constructs the icon, and later
    /// reads from every instance return that same object, which holds the Unicode string current at
    /// its creation.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "camera-web-slash", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "camera-web-slash", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "camera-web-slash", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "camera-web-slash", Unicode);

    // Duotone Fonts

    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    /// <summary>
    /// The duotone variants reuse the classic weight names; only the icon type passed
    /// distinguishes, for example, DuotoneSolid from Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "camera-web-slash", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "camera-web-slash", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "camera-web-slash", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "camera-web-slash", Unicode);

    // Sharp Fonts

    private static SharpFontAwesomeIcon _SharpSolid;
    /// <summary>
    /// The sharp variants follow the same lazy static pattern, with SharpFontAwesomeIcon as the
    /// icon type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "camera-web-slash", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "camera-web-slash", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "camera-web-slash", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "camera-web-slash", Unicode);

    // Sharp Duotone Fonts

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    /// <summary>
    /// The sharp duotone variants complete the sixteen, and each one is again created once and then
    /// shared.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "camera-web-slash", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "camera-web-slash", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "camera-web-slash", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "camera-web-slash", Unicode);

}
