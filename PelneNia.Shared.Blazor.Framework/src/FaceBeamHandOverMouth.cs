/*
 * Turns one glyph into a family of sixteen lazily built style variants and selects one as the
 * instance default. The constructor's steps run in a fixed order: decode the hex code point, store
 * it as the Unicode string, then evaluate a switch that reads exactly one variant property. That
 * property builds its icon object from a weight name, the icon name and Unicode, and stores it in
 * a static field for reuse. CompositeIcon then simply delegates to whichever variant was chosen,
 * while the other variants remain reachable through their own properties and are created only when
 * first read.
 */
#pragma warning disable CS1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceBeamHandOverMouth : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen variant. It is readonly and assigned exactly once, so the rendering style of an
    /// instance is fixed for its lifetime; to change the default, a new instance has to be built
    /// with a different style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Get this instance as the default icon style.
    /// <para/>
    /// Solid is the default, but you can also set this in Programs.cs.
    /// </summary>
    /// <value>The composite icon.</value>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; its style argument selects the variant kept in _default.
    /// </summary>
    internal FaceBeamHandOverMouth(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as base 16 and narrows it to char; since four hex digits top out at
        // 0xFFFF, no bits are lost in the narrowing.
        char unicode = (char)Convert.ToInt32("e47c", 16);
        // Must precede the switch. The variant getter the switch calls reads Unicode while
        // creating an icon that is then cached for all instances, so a later assignment would not
        // reach that cached object.
        Unicode = unicode.ToString();
        
        // Evaluates one property only, leaving fifteen variants unbuilt. Example:
        // DefaultIconStyle.Regular reads Regular, which creates a ClassicFontAwesomeIcon from
        // "regular", "face-beam-hand-over-mouth" and Unicode, keeps it in _Regular, and returns it
        // to _default. If the style value matches none of the sixteen named arms, the discard arm
        // picks Solid.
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
    /// Classic solid variant cached statically: the first read by any instance creates it, and
    /// later reads by any instance return the same object. Sharing is consistent because Unicode
    /// never differs between instances of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-beam-hand-over-mouth", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-beam-hand-over-mouth", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-beam-hand-over-mouth", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-beam-hand-over-mouth", Unicode));

    /// <summary>
    /// Duotone group: same four weight names and glyph, wrapped in DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=solid&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-beam-hand-over-mouth", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=regular&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-beam-hand-over-mouth", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=light&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-beam-hand-over-mouth", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=thin&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-beam-hand-over-mouth", Unicode));

    /// <summary>
    /// Sharp group, built as SharpFontAwesomeIcon with the same on-demand caching.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=solid&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-beam-hand-over-mouth", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=regular&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-beam-hand-over-mouth", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=light&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-beam-hand-over-mouth", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=thin&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-beam-hand-over-mouth", Unicode));

    /// <summary>
    /// Sharp duotone group, the final four variants; each has its own static field, so reading one
    /// does not build the others.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=solid&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-beam-hand-over-mouth", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=regular&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-beam-hand-over-mouth", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=light&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-beam-hand-over-mouth", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-beam-hand-over-mouth?s=thin&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-beam-hand-over-mouth", Unicode));
}
