/*
 * Bundles one glyph with sixteen style variants across four families and four weights, and keeps
 * the one named by the constructor's style argument as the default returned by CompositeIcon. Each
 * variant property creates its icon object only on first access and stores it in a static field,
 * so within this class each variant is created at most once and is shared by every instance. The
 * constructor depends on order: it must set Unicode before the switch reads a variant, because
 * that read builds and caches the icon from the current Unicode.
 */
#pragma warning disable CS1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceClouds : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant CompositeIcon delegates to; assigned once in the constructor and never
    /// null afterwards.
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
    /// Internal constructor, callable only from this assembly; it decides the default rendering
    /// style.
    /// </summary>
    internal FaceClouds(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of the code point, cast to char; a four-digit hex value cannot exceed
        // 0xFFFF, so it fits in a single UTF-16 code unit.
        char unicode = (char)Convert.ToInt32("e47d", 16);
        // Set before the switch, because the variant built there reads Unicode and is then reused
        // by every later FaceClouds instance through its static cache.
        Unicode = unicode.ToString();
        
        // Fallback case traced: a style value that matches none of the sixteen named arms reaches
        // the discard arm, which reads Solid; on first use, that creates a ClassicFontAwesomeIcon
        // from "solid", "face-clouds" and Unicode and caches it in _Solid. Named styles map one to
        // one onto the property with the same name.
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
    /// Shared static slot for the classic solid variant: null until the getter below runs, then
    /// reused across all instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-clouds", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-clouds", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-clouds", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-clouds", Unicode));

    /// <summary>
    /// Duotone weights follow, each wrapped in DuotoneFontAwesomeIcon with the same lazy, static
    /// caching.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=solid&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-clouds", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=regular&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-clouds", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=light&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-clouds", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=thin&st=duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-clouds", Unicode));

    /// <summary>
    /// Sharp weights use SharpFontAwesomeIcon and their own static fields.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=solid&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-clouds", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=regular&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-clouds", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=light&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-clouds", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=thin&st=sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-clouds", Unicode));

    /// <summary>
    /// Sharp duotone weights complete the sixteen variants; each is built only when first read or
    /// chosen as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=solid&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-clouds", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=regular&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-clouds", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=light&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-clouds", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// https://fontawesome.com/icons/face-clouds?s=thin&st=sharp-duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-clouds", Unicode));
}
