/*
 * Offers one glyph in sixteen style variants and exposes one of them, chosen at construction,
 * through CompositeIcon. The constructor turns a hex code into the glyph string, assigns it to
 * Unicode, and then reads a single variant property through a switch so that only the requested
 * variant is built right away. Every variant property fills a static field lazily, so each variant
 * object is made at most once per class and then shared by all FaceAwesome instances. The static
 * fields belong to this class alone and are not shared with the other icon classes.
 */
#pragma warning disable CS1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceAwesome : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor from one of the sixteen variant properties; CompositeIcon reads
    /// it and nothing reassigns it.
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
    /// Internal constructor; the style argument picks which variant CompositeIcon returns.
    /// </summary>
    internal FaceAwesome(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse followed by a char cast; the result is a single UTF-16 code unit because a
        // four-digit hex value stays within 0xFFFF.
        char unicode = (char)Convert.ToInt32("e409", 16);
        // Ordering matters: every variant getter passes Unicode to its icon, and the switch below
        // triggers one of those getters, so Unicode has to be set first or the statically cached
        // icon would keep the earlier value.
        Unicode = unicode.ToString();
        
        // Worked case: DefaultIconStyle.DuotoneThin reads DuotoneThin; if _DuotoneThin is still
        // null, a DuotoneFontAwesomeIcon is created from "thin", "face-awesome" and Unicode,
        // cached, and returned into _default. A second FaceAwesome with the same style gets that
        // cached object. Values not named by any arm use Solid.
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
    /// Static backing field for the solid classic variant, null until the getter below first runs.
    /// After that, every FaceAwesome instance returns this same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-awesome", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-awesome", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-awesome", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-awesome", Unicode));

    /// <summary>
    /// The four duotone weights use DuotoneFontAwesomeIcon but the same lazy, shared pattern as the
    /// classic ones above.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=solid&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-awesome", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=regular&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-awesome", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=light&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-awesome", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=thin&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-awesome", Unicode));

    /// <summary>
    /// Sharp weights, built as SharpFontAwesomeIcon, each cached statically on first read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=solid&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-awesome", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=regular&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-awesome", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=light&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-awesome", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=thin&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-awesome", Unicode));

    /// <summary>
    /// Sharp duotone weights close the set of sixteen; any one of them can also end up in _default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=solid&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-awesome", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=regular&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-awesome", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=light&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-awesome", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-awesome?s=thin&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-awesome", Unicode));
}
