/*
 * Represents one icon under the name "message-dollar" in sixteen variants: four weights across
 * classic, duotone, sharp and sharp duotone families. Each variant is created on first access and
 * cached in a static field, so all instances share it. The constructor fixes Unicode, then reads
 * one variant property to become the default that CompositeIcon forwards to; the other fifteen are
 * created only if someone reads them.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MessageDollar : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the shared cached variants rather than a private copy, so it holds the same
    /// object the matching property returns.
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

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Static fields belong to MessageDollar alone, so these caches are not shared with other icon
    /// classes that declare fields of the same name.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Forwards to the default variant, so the returned value depends on the style given at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code inside this assembly can call this; the argument chooses the default variant and
    /// nothing else.
    /// </summary>
    internal MessageDollar(DefaultIconStyle defaultIconStyle)
    {
        // Set before the switch because each variant receives Unicode when it is first
        // constructed. Parsing "f650" as base 16 yields an int below 65536, so the cast to char
        // loses nothing.
        Unicode = ((char)Convert.ToInt32("f650", 16)).ToString();
        // Unknown enum values fall back to Solid instead of throwing, so _default is never null
        // after construction.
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
    /// Creates the classic solid variant on first read and keeps it; later reads skip construction.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "message-dollar", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "message-dollar", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "message-dollar", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "message-dollar", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "message-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "message-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "message-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "message-dollar", Unicode);

    /// <summary>
    /// Sharp variants pass the same weight names as the classic ones; the SharpFontAwesomeIcon type
    /// carries the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "message-dollar", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "message-dollar", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "message-dollar", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "message-dollar", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "message-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "message-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "message-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "message-dollar", Unicode);

}
