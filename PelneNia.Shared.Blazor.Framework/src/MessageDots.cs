/*
 * Represents the "message-dots" icon as sixteen variants: solid, regular, light and thin in the
 * classic, duotone, sharp and sharp duotone families. Variants are built lazily from a style name,
 * the icon name and Unicode, then cached in static fields shared by all instances. The constructor
 * assigns Unicode, chooses a default variant by the given style, and CompositeIcon returns that
 * default's value.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MessageDots : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to a shared cached variant, so it is the same object the corresponding property
    /// returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Static per class, so these sharp caches serve every MessageDots instance but no other icon
    /// type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Mirrors the default variant; with an unlisted style this is Solid's value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal MessageDots(DefaultIconStyle defaultIconStyle)
    {
        // Runs first because variants built in the switch read Unicode. "f4a3" parsed as base 16
        // is at most FFFF, so casting to char keeps the whole value.
        Unicode = ((char)Convert.ToInt32("f4a3", 16)).ToString();
        // Only the matched variant is constructed here; the other fifteen wait for their first
        // read, and unmatched values take Solid.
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
    /// First read creates and stores the classic solid variant; every later read returns the stored
    /// one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "message-dots", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "message-dots", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "message-dots", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "message-dots", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "message-dots", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "message-dots", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "message-dots", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "message-dots", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "message-dots", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "message-dots", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "message-dots", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "message-dots", Unicode);

    /// <summary>
    /// Sharp duotone variants repeat the same lazy cache pattern, passing the same weight names as
    /// every other family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "message-dots", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "message-dots", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "message-dots", Unicode);
    /// <summary>
    /// The last of the sixteen variants; like the rest, it is created on first read only.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "message-dots", Unicode);

}
