
/*
 * Represents one icon in sixteen style variants, each built on first read and cached in a static
 * field shared by every instance of the class. The constructor turns a hex code into a
 * one-character Unicode string, then picks the variant for the requested DefaultIconStyle as the
 * default, and CompositeIcon forwards to it. Every variant is built from a style word, the name
 * "face-grin-wide" and Unicode, so Unicode has to be set before any variant is read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceGrinWide : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor; readonly, so an instance's default style never changes
    /// afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the chosen variant, e.g. DefaultIconStyle.Regular yields the
    /// ClassicFontAwesomeIcon built with "regular" and "face-grin-wide".
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal FaceGrinWide(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as a base-16 integer.
        var toUnicode = Convert.ToInt32("f581", 16);
        // Four hex digits never exceed 0xFFFF, so the char cast loses nothing and Unicode is a
        // one-character string.
        Unicode = ((char)toUnicode).ToString();
	
        // Runs after Unicode is assigned because reading a variant property builds that variant
        // from Unicode when its cache is empty. Only the selected variant is read here; any value
        // not named below, such as an undefined number cast to the enum, falls back to Solid.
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
    /// Static, so the first read of Solid on any instance creates the icon and all later reads, on
    /// any instance, get that same object; Unicode comes from the same hex code in every instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-grin-wide", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-grin-wide", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-grin-wide", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-grin-wide", Unicode));

    /// <summary>
    /// Duotone variants reuse the classic style words; the family is told apart by the class type,
    /// not by the string.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-grin-wide", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-grin-wide", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-grin-wide", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-grin-wide", Unicode));

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-grin-wide", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-grin-wide", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-grin-wide", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-grin-wide", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-grin-wide", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-grin-wide", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-grin-wide", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like every variant, created on first read and then reused for the life of the process.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-grin-wide", Unicode));
}
