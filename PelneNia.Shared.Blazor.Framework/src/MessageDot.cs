/*
 * Represents one icon named "message-dot" in four weights for each of four families, sixteen
 * variants in all. Each variant property fills its own static field on first read and returns the
 * cached object afterwards, so all instances share the variants. The constructor sets the Unicode
 * string, then selects one variant as the default, and CompositeIcon passes through that default's
 * value.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MessageDot : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction to one shared variant; changing the default means creating another
    /// MessageDot.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The cache stays null until the matching property is first read.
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
    /// Delegates to the default variant, so the result matches what the chosen property's
    /// CompositeIcon gives.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from inside this assembly; the style picks the default
    /// while all variants stay public.
    /// </summary>
    internal MessageDot(DefaultIconStyle defaultIconStyle)
    {
        // Comes before the switch: the variant built there captures Unicode, and because it is
        // cached statically, a wrong value at that moment would persist for the variant in every
        // instance. The base-16 parse of a four-digit string always fits one char.
        Unicode = ((char)Convert.ToInt32("e6df", 16)).ToString();
        // Reads exactly one variant property, creating only that variant now; any unlisted enum
        // value gives Solid.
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
    /// ??= assigns only while the field is null, so after the first read this returns the stored
    /// icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "message-dot", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "message-dot", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "message-dot", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "message-dot", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "message-dot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "message-dot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "message-dot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "message-dot", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "message-dot", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "message-dot", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "message-dot", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "message-dot", Unicode);

    /// <summary>
    /// Sharp duotone variants follow the same pattern, differing from the other families only in
    /// the wrapper type.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "message-dot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "message-dot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "message-dot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "message-dot", Unicode);

}
