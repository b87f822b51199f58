/*
 * Describes one glyph in sixteen style variants across four families (classic, duotone, sharp,
 * sharp duotone). Each variant is built lazily and cached in static fields shared by all instances
 * of the class. The constructor first stores the glyph's character in Unicode, then picks one
 * variant from its DefaultIconStyle argument and keeps it as the default. CompositeIcon forwards
 * to that default, so an instance can stand in wherever a FontAwesomeIconBase is expected while
 * each variant stays reachable by name.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MusicSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never replaced, so an instance's CompositeIcon stays tied to
    /// the same variant for its lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These are static, so a variant built through one instance is reused by every later
    /// MusicSlash, whatever default style that instance asked for; null means the variant has not
    /// been requested yet.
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
    /// Delegates to the variant picked in the constructor; for example, constructing with
    /// DefaultIconStyle.SharpLight makes this return SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in the same assembly can create instances and choose the default
    /// style.
    /// </summary>
    internal MusicSlash(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16 and casts it to char, so the code must fit in 16 bits.
        // This must run before the switch, because reading a variant property builds and caches it
        // with the current Unicode; swapped, the shared static cache would keep an icon made
        // before Unicode was set.
        Unicode = ((char) Convert.ToInt32("f8d1",16)).ToString();

        // Reading the chosen property builds only that one variant; the other fifteen stay null
        // until read. An undefined enum value, such as a number cast to DefaultIconStyle, falls
        // through to Solid.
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
    /// The first read creates the icon from the style string, the icon name and Unicode and stores
    /// it in _Solid; later reads return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "music-slash", Unicode);
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "music-slash", Unicode);
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "music-slash", Unicode);
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "music-slash", Unicode);

    /// <summary>
    /// The duotone family reuses the classic weight strings; only the wrapper type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "music-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "music-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "music-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "music-slash", Unicode);

    /// <summary>
    /// The sharp family follows the same lazy pattern with SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "music-slash", Unicode);
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "music-slash", Unicode);
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "music-slash", Unicode);
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "music-slash", Unicode);

    /// <summary>
    /// The sharp duotone family completes the four-by-four set; each property caches into its own
    /// static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "music-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "music-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "music-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "music-slash", Unicode);
}
