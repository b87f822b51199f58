/*
 * Provides one icon glyph in sixteen selectable styles, with one variant property per family and
 * weight. At construction, the glyph string is derived from a hex code point and a default style
 * is mapped to its variant object, which is then held for CompositeIcon. Variant objects are
 * created lazily on first read and cached in static fields, so all instances of this class share
 * them. Variants other than the default are only built if they are read directly.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquarePhoneFlip : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once, from the switch in the constructor. It points at the shared cached variant
    /// object for the default style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal constructor; the assembly controls when instances are made. The style argument
    /// affects only CompositeIcon, not which variants can be read.
    /// </summary>
    internal SquarePhoneFlip(DefaultIconStyle defaultIconStyle)
    {
        // Kept ahead of the switch because the variant properties read Unicode when they first
        // create their objects. Base-16 parsing turns "7a" into 122, and ConvertFromUtf32(122)
        // gives "z".
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f87b", 16));

        // Evaluates exactly one variant property, so exactly one cache field is filled here. The
        // discard arm sends any enum value without its own arm to Solid.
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
    /// Static field, so the cached object outlives any single instance and is reused by later ones.
    /// The getter builds the object only while this field is null.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-phone-flip", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-phone-flip", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon("light", "square-phone-flip", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-phone-flip", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-phone-flip", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-phone-flip", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-phone-flip", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-phone-flip", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-phone-flip", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-phone-flip", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-phone-flip", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-phone-flip", Unicode);

    /// <summary>
    /// The sharp-duotone variants use the same lazy, static pattern, passing their style keyword,
    /// the icon name and Unicode to their own wrapper type.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-phone-flip", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-phone-flip", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-phone-flip", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-phone-flip", Unicode);

    /// <summary>
    /// Reads through to the default variant's composite value instead of computing one here, so
    /// this result tracks the style chosen in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
