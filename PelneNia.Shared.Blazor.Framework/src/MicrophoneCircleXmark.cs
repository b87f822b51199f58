/*
 * Supplies one icon as sixteen cached variants, four style weights across four families, with each
 * variant created on first read and stored in a static field. The constructor sets Unicode from a
 * hex code point before anything else, because the variant getters copy Unicode into each icon
 * they create. It then reads the one property matching the DefaultIconStyle argument, so that
 * variant is built if needed and kept as the default. CompositeIcon forwards to the default, and
 * the remaining variants stay available through their own properties.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MicrophoneCircleXmark : FontAwesomeIconBase
{
    /// <summary>
    /// The chosen variant; readonly, so the instance's default style cannot change after
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared across all instances; null means the variant has not been read yet, and nothing here
    /// ever clears a field once it is set.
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
    /// Pure forwarding: this class adds nothing to the composite string beyond choosing which
    /// variant produces it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so only code in the same assembly can create instances.
    /// </summary>
    internal MicrophoneCircleXmark(DefaultIconStyle defaultIconStyle)
    {
        // Reads the hex digits as base 16 and converts the number to a single char; with four
        // digits the value stays within 0xFFFF, so the conversion cannot overflow. Assigning
        // Unicode after the switch would let the default variant capture the earlier value.
        Unicode = Convert.ToChar(Convert.ToInt32("e77e", 16)).ToString();

        // Selecting a variant means reading its property, which also creates and caches it. Values
        // outside the sixteen named members fall back to Solid through the discard arm.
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
    /// Classic solid variant; the arguments are the style string, this icon's name and the code
    /// point set in the constructor.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "microphone-circle-xmark", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "microphone-circle-xmark", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "microphone-circle-xmark", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "microphone-circle-xmark", Unicode);

    /// <summary>
    /// Duotone family: identical arguments to the classic set, distinguished only by the object's
    /// type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "microphone-circle-xmark", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "microphone-circle-xmark", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "microphone-circle-xmark", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "microphone-circle-xmark", Unicode);

    /// <summary>
    /// Sharp family, built the same lazy way.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "microphone-circle-xmark", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "microphone-circle-xmark", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "microphone-circle-xmark", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "microphone-circle-xmark", Unicode);

    /// <summary>
    /// Sharp duotone family, the fourth and last group.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "microphone-circle-xmark", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "microphone-circle-xmark", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "microphone-circle-xmark", Unicode);

    /// <summary>
    /// As with every getter here, ??= assigns only while the static field is null, so the first
    /// object built is the one all later callers receive.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "microphone-circle-xmark", Unicode);
}
