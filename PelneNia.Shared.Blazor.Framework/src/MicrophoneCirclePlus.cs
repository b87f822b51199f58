/*
 * Exposes one icon as sixteen style variants, grouped as classic, duotone, sharp and sharp
 * duotone, each with solid, regular, light and thin weights. Variants are constructed lazily and
 * cached in static fields, so all instances of the class see the same objects. The constructor
 * assigns the glyph's code point to Unicode, then selects the variant named by the
 * DefaultIconStyle argument, creating it through its property if it does not exist yet. That
 * chosen variant supplies CompositeIcon, and any variant can still be read directly by its own
 * property.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MicrophoneCirclePlus : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction; typed as the base class so any of the four family
    /// types fits.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static and lazily filled, so a variant built by one instance is returned unchanged to every
    /// later instance.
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
    /// Defers to the default variant, whose family type and style string decide the result.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal MicrophoneCirclePlus(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of four hex digits, giving a value no larger than 0xFFFF, so it fits one
        // char. It must precede the switch, since the variant getters read Unicode when they build
        // their icon.
        Unicode = Convert.ToChar(Convert.ToInt32("e77d", 16)).ToString();

        // Only the property named by the matching arm is read, so only that variant is created
        // here. A DefaultIconStyle value that matches no named member, such as one cast from an
        // arbitrary integer, lands on the discard arm and gets Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid             => Solid,
            DefaultIconStyle.Regular           => Regular,
            DefaultIconStyle.Light             => Light,
            DefaultIconStyle.Thin              => Thin,
            DefaultIconStyle.DuotoneSolid      => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular    => DuotoneRegular,
            DefaultIconStyle.DuotoneLight      => DuotoneLight,
            DefaultIconStyle.DuotoneThin       => DuotoneThin,
            DefaultIconStyle.SharpSolid        => SharpSolid,
            DefaultIconStyle.SharpRegular      => SharpRegular,
            DefaultIconStyle.SharpLight        => SharpLight,
            DefaultIconStyle.SharpThin         => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid,
        };
    }

    /// <summary>
    /// Passes the style "solid" and this icon's name; later reads return the object stored on the
    /// first one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "microphone-circle-plus", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "microphone-circle-plus", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "microphone-circle-plus", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "microphone-circle-plus", Unicode);

    /// <summary>
    /// Duotone variants take the same style strings; the DuotoneFontAwesomeIcon type is what
    /// separates them from the classic set.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "microphone-circle-plus", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "microphone-circle-plus", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "microphone-circle-plus", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "microphone-circle-plus", Unicode);

    /// <summary>
    /// Sharp family, again with the four shared style strings.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "microphone-circle-plus", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "microphone-circle-plus", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "microphone-circle-plus", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "microphone-circle-plus", Unicode);

    /// <summary>
    /// Sharp duotone family, the last group of four.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "microphone-circle-plus", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "microphone-circle-plus", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "microphone-circle-plus", Unicode);

    /// <summary>
    /// Final variant; like the rest, it is not built until something reads it, unless it was the
    /// constructor's default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "microphone-circle-plus", Unicode);
}
