/*
 * Represents one glyph in sixteen style variants across four families, each built on first use and
 * cached in a static field shared by every instance. The constructor assigns Unicode and then
 * reads the property for the requested default, which creates that variant if needed.
 * CompositeIcon forwards to that stored variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CoffeeBean : FontAwesomeIconBase
{
    /// <summary>
    /// Returns the chosen variant's composite value, so the default style set in the constructor
    /// cannot change afterwards.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
        
    /// <summary>
    /// Points at one of the cached variants; it is the same object the matching property returns,
    /// not a copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only code inside this assembly can call this internal constructor to pick the default style.
    /// </summary>
    internal CoffeeBean(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an integer and then to a single char; Convert.ToChar rejects
        // values above 0xFFFF. The assignment precedes the switch, because the variant built there
        // stores the current Unicode in its static cache for good.
        Unicode = Convert.ToChar(Convert.ToInt32("e13e", 16)).ToString();

        // Only the matching arm's getter runs, creating at most one variant; unlisted values,
        // including integers cast to the enum, default to Solid.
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
    /// Because _Solid is static, the first instance to read this property creates the icon, and
    /// every later instance returns that same icon. This works because each constructor assigns the
    /// same Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "coffee-bean", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "coffee-bean", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "coffee-bean", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "coffee-bean", Unicode);
    
    
    //Duotone
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// The duotone entries pass the same weight strings as the classic ones; their icon type marks
    /// the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "coffee-bean", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "coffee-bean", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "coffee-bean", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "coffee-bean", Unicode);
    
    
    //Sharp
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp entries repeat the shared lazy cache with SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "coffee-bean", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "coffee-bean", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "coffee-bean", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "coffee-bean", Unicode);
    
    
    //SharpDuotone
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The sharp duotone entries match the final four switch arms and are cached the same way.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "coffee-bean", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "coffee-bean", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "coffee-bean", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like every variant, this one is built only when read or selected as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "coffee-bean", Unicode);
}
