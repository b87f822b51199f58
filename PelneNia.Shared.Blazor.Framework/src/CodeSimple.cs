/*
 * Exposes one glyph in sixteen lazily built style variants held in static fields shared by all
 * instances. The constructor sets Unicode first and then resolves the requested default through
 * the matching property. CompositeIcon always reports that resolved variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CodeSimple : FontAwesomeIconBase
{
    /// <summary>
    /// Delegates to the variant stored at construction, so changing the default requires creating a
    /// new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
        
    /// <summary>
    /// References a cached variant, so it is the same object that the matching style property
    /// returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The constructor is internal, so instances and their default style can only be chosen from
    /// inside this assembly.
    /// </summary>
    internal CodeSimple(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing gives an integer that Convert.ToChar turns into one UTF-16 unit; values
        // above 0xFFFF would throw. Unicode has to be assigned before the switch below, or the
        // variant created there would capture an unset value and keep it in its static cache.
        Unicode = Convert.ToChar(Convert.ToInt32("e13d", 16)).ToString();

        // Evaluates a single property getter, so at most one variant is built here; unlisted enum
        // values use Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid               => Solid,
            DefaultIconStyle.Regular             => Regular,
            DefaultIconStyle.Light               => Light,
            DefaultIconStyle.Thin                => Thin,
            DefaultIconStyle.DuotoneSolid        => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular      => DuotoneRegular,
            DefaultIconStyle.DuotoneLight        => DuotoneLight,
            DefaultIconStyle.DuotoneThin         => DuotoneThin,
            DefaultIconStyle.SharpSolid          => SharpSolid,
            DefaultIconStyle.SharpRegular        => SharpRegular,
            DefaultIconStyle.SharpLight          => SharpLight,
            DefaultIconStyle.SharpThin           => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _                                    => Solid
        };
    }

    //Classic
    
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The static field makes the cache per class, not per instance: whichever instance reads Solid
    /// first creates it, and later instances get that same object. This is consistent only because
    /// each constructor sets an identical Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "code-simple", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "code-simple", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "code-simple", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "code-simple", Unicode);
    
    
    //Duotone
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// The duotone weights reuse the classic style strings; the DuotoneFontAwesomeIcon type tells
    /// the family apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "code-simple", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "code-simple", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "code-simple", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "code-simple", Unicode);
    
    
    //Sharp
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp family follows the same pattern, with SharpFontAwesomeIcon as the distinguishing
    /// type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "code-simple", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "code-simple", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "code-simple", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "code-simple", Unicode);
    
    
    //SharpDuotone
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The sharp duotone variants are built the same way and are reached through the last four arms
    /// of the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "code-simple", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "code-simple", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "code-simple", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// This variant is not created until it is read or picked as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "code-simple", Unicode);
}
