/*
 * Represents the video-arrow-down-left glyph in sixteen styles and makes the style chosen at
 * construction its CompositeIcon. The constructor turns the hex string into Unicode, then resolves
 * one style through its getter; that getter creates the icon object and stores it in a static
 * field. Objects for the remaining styles are built only when their properties are first read, and
 * because the caches are static they are shared by all instances, carrying whichever Unicode the
 * first reader held.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/video-arrow-down-left
/// </summary>
public sealed class VideoArrowDownLeft : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned from whichever getter the switch selects, so it refers to the same object as that
    /// style property rather than a separate copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    // Resolves at construction time based on the default icon style
    public override string CompositeIcon => _default.CompositeIcon;

    // Initialized once at construction time
    internal VideoArrowDownLeft(DefaultIconStyle defaultIconStyle)
    {
        // Parsed below as base 16: 0xE2C8, which is 57344 + 512 + 192 + 8 = 58056.
        var iconStr = "e2c8";
        var intValue = Convert.ToInt32(iconStr, 16);
        // 58056 is under 65536, so the char cast drops no bits and the glyph is one UTF-16 unit.
        var hexValue = (char)intValue;
        var stringValue = hexValue.ToString();
        // Set ahead of the switch so the getter it calls has the glyph to pass into the new icon
        // object.
        Unicode = stringValue;

        // Sixteen named cases map one-to-one onto the sixteen properties; the discard arm sends
        // any other enum value to Solid, so _default is always assigned.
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

    // Lazy singleton cache per property
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Each getter repeats the literal name "video-arrow-down-left"; all sixteen must change
    /// together if the name does.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "video-arrow-down-left", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "video-arrow-down-left", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "video-arrow-down-left", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "video-arrow-down-left", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "video-arrow-down-left", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "video-arrow-down-left", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "video-arrow-down-left", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "video-arrow-down-left", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp getters reuse the classic weight strings; the SharpFontAwesomeIcon type carries the
    /// difference.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "video-arrow-down-left", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "video-arrow-down-left", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "video-arrow-down-left", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "video-arrow-down-left", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "video-arrow-down-left", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "video-arrow-down-left", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "video-arrow-down-left", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Because ??= writes only when the field is null, repeated reads of this property, from this
    /// or any other instance, return one object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "video-arrow-down-left", Unicode);
}
