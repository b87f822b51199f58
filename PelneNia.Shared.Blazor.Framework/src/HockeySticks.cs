/*
 * Builds one icon in sixteen style variants across four families: classic, duotone, sharp and
 * sharp duotone. Each variant is made on first read from a style word, the "hockey-sticks" name
 * and the shared Unicode string. The constructor sets Unicode first, then picks one variant as the
 * default from the given DefaultIconStyle. CompositeIcon forwards to that default. The variant
 * caches are static, so every instance of this class shares the same variant objects once they are
 * made.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HockeySticks : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal HockeySticks(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below, because each variant getter passes Unicode into
        // the object it creates and caches. The hex text is parsed in base 16 into an int code
        // point, and ConvertFromUtf32 turns that into a string of one or two UTF-16 chars.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f454", 16));
        // Reading the chosen property creates only that one variant; the other fifteen stay null
        // until first read. A value outside the named members, such as an int cast to
        // DefaultIconStyle, falls to the discard arm and gets Solid.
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
    /// The style is fixed when the instance is built, so a different default means constructing a
    /// new instance with another DefaultIconStyle.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The field is static while the getter is per instance, so the object created by the first
    /// instance to read Solid is returned by every later instance, whatever default style each one
    /// chose.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// nameof(Solid).ToLower() yields "solid"; classic variants pass the whole lowercased property
    /// name as the style word.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(nameof(Solid).ToLower(), "hockey-sticks", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(nameof(Regular).ToLower(), "hockey-sticks", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(nameof(Light).ToLower(), "hockey-sticks", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(nameof(Thin).ToLower(), "hockey-sticks", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// The [7..] slice drops the seven letters of "duotone": "duotonesolid" becomes "solid", so
    /// duotone variants receive the same style word as the classic ones and are told apart by their
    /// type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(nameof(DuotoneSolid).ToLower()[7..], "hockey-sticks", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(nameof(DuotoneRegular).ToLower()[7..], "hockey-sticks", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(nameof(DuotoneLight).ToLower()[7..], "hockey-sticks", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(nameof(DuotoneThin).ToLower()[7..], "hockey-sticks", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The [5..] slice drops "sharp", so "sharpregular" becomes "regular".
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(nameof(SharpSolid).ToLower()[5..], "hockey-sticks", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(nameof(SharpRegular).ToLower()[5..], "hockey-sticks", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(nameof(SharpLight).ToLower()[5..], "hockey-sticks", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(nameof(SharpThin).ToLower()[5..], "hockey-sticks", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The [12..] slice drops "sharpduotone", which is exactly twelve letters: "sharpduotonesolid"
    /// becomes "solid". Renaming a property changes its style word unless the slice length still
    /// matches the prefix.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneSolid).ToLower()[12..], "hockey-sticks", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneRegular).ToLower()[12..], "hockey-sticks", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneLight).ToLower()[12..], "hockey-sticks", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// As with every getter here, the first read allocates, later reads return the cached object,
    /// and nothing resets the static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneThin).ToLower()[12..], "hockey-sticks", Unicode);
}
