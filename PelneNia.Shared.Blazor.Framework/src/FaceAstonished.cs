/*
 * Holds one icon glyph in sixteen style variants, four families (classic, duotone, sharp, sharp
 * duotone) times four weights (solid, regular, light, thin), and picks one of them as the style
 * this instance renders by default. The constructor first stores the glyph character in Unicode,
 * then reads exactly one variant property through the switch, which builds that variant and keeps
 * it in _default. Each variant property creates its object on first read and caches it in a static
 * field, so all instances of this class share one object per variant. CompositeIcon forwards to
 * the chosen variant, so callers get the default style without naming it.
 */
#pragma warning disable CS1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceAstonished : FontAwesomeIconBase
{
    /// <summary>
    /// Variant picked by the constructor. It is readonly, so an instance's default style cannot
    /// change after construction, and it is non-null once the constructor returns because every
    /// switch arm yields a newly built or cached variant.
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
    /// Internal, so only code in this assembly can create instances; the caller decides which style
    /// CompositeIcon will render.
    /// </summary>
    internal FaceAstonished(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed in base 16 and cast to char; four hex digits can never exceed
        // 0xFFFF, so the value fits in one UTF-16 code unit and the cast drops no bits.
        char unicode = (char)Convert.ToInt32("e36b", 16);
        // This must come before the switch: the variant properties pass Unicode into each new
        // icon, and the first icon built is cached statically for every later instance, so
        // assigning Unicode afterwards would leave that cached icon holding the earlier value.
        Unicode = unicode.ToString();
        
        // Only the requested variant is built here; the other fifteen stay null until first read.
        // Example: DefaultIconStyle.SharpLight reads SharpLight, which constructs a
        // SharpFontAwesomeIcon from "light", "face-astonished" and Unicode, stores it in
        // _SharpLight, and the same object lands in _default. Any value that matches none of the
        // sixteen named arms falls back to Solid.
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
    /// Static cache shared by every FaceAstonished instance: the getter fills it on first read and
    /// returns that same object afterwards, whichever instance asks. Because the constructor always
    /// assigns the same Unicode, the shared object fits every instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-astonished", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-astonished", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-astonished", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-astonished", Unicode));

    /// <summary>
    /// Duotone family: the four weights again, built as DuotoneFontAwesomeIcon with the same weight
    /// names and glyph.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=solid&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-astonished", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=regular&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-astonished", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=light&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-astonished", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=thin&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-astonished", Unicode));

    /// <summary>
    /// Sharp family, with the same lazy static caching, built as SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=solid&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-astonished", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=regular&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-astonished", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=light&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-astonished", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=thin&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-astonished", Unicode));

    /// <summary>
    /// Sharp duotone family, the last four variants, each cached in its own static field like the
    /// rest.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=solid&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-astonished", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=regular&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-astonished", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=light&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-astonished", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-astonished?s=thin&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-astonished", Unicode));
}
