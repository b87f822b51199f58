/*
 * Provides the dial-high glyph in sixteen variants and forwards CompositeIcon to whichever variant
 * the caller chose as default. The variants are four weights in each of the Classic, Duotone,
 * Sharp and Sharp Duotone families. The constructor sets Unicode, then uses a switch on
 * DefaultIconStyle to read one variant property into _default. Variant objects are built lazily
 * and stored in static fields, so one object per variant serves every instance once created, while
 * the default choice stays per instance.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon: <a href="https://fontawesome.com/icons/dial-high" target="_blank">dial-high</a>
/// </summary>
public sealed class DialHigh : FontAwesomeIconBase
{
    /// <summary>
    /// The <a href="https://fontawesome.com/icons/dial-high" target="_blank">composite icon</a>
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The instance's default variant, never reassigned after construction. It is always one of the
    /// shared static variant objects, not a private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Lazily filled Classic caches. Being static, each holds a single object for the whole class,
    /// created the first time any instance reads the matching property.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches, created through the Duotone* getters.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches, created through the Sharp* getters.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp Duotone caches, created through the SharpDuotone* getters.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Only this assembly can construct DialHigh. The style given here fixes what CompositeIcon
    /// returns for this instance.
    /// </summary>
    internal DialHigh(DefaultIconStyle defaultIconStyle)
    {
        // Ordering matters: the getter invoked by the switch below passes Unicode to the new
        // variant. Setting it afterwards would leave the cached default variant built with a
        // Unicode value this constructor had not yet assigned.
        Unicode = "\ue15c";
        // One getter runs, so one variant is built if not cached already, and the remaining
        // fifteen wait until read. Example: DefaultIconStyle.SharpDuotoneSolid calls
        // SharpDuotoneSolid, creating SharpDuotoneFontAwesomeIcon("solid", "dial-high", Unicode)
        // the first time. Values outside the sixteen cases default to Solid.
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
    /// Solid, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "dial-high", Unicode);
        
    /// <summary>
    /// Regular, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "dial-high", Unicode);

    /// <summary>
    /// Light, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "dial-high", Unicode);
        
    /// <summary>
    /// Thin, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "dial-high", Unicode);

    /// <summary>
    /// Solid, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "dial-high", Unicode);
        
    /// <summary>
    /// Regular, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "dial-high", Unicode);

    /// <summary>
    /// Light, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "dial-high", Unicode);
        
    /// <summary>
    /// Thin, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "dial-high", Unicode);

    /// <summary>
    /// Solid, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "dial-high", Unicode);
        
    /// <summary>
    /// Regular, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "dial-high", Unicode);

    /// <summary>
    /// Light, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "dial-high", Unicode);
        
    /// <summary>
    /// Thin, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "dial-high", Unicode);

    /// <summary>
    /// Solid, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "dial-high", Unicode);
        
    /// <summary>
    /// Regular, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "dial-high", Unicode);

    /// <summary>
    /// Light, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "dial-high", Unicode);
        
    /// <summary>
    /// Thin, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "dial-high", Unicode);
}
