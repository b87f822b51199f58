/*
 * Exposes one glyph in sixteen style variants. Each variant is created lazily and kept in a static
 * field, so all instances share it. The constructor sets Unicode, then resolves the requested
 * default through its property, and CompositeIcon reports that variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CoffeeBeans : FontAwesomeIconBase
{
    /// <summary>
    /// Forwards to the variant fixed in the constructor, so the reported style never changes for
    /// this instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
        
    /// <summary>
    /// Holds a reference to one cached variant; it is identical to what the matching property
    /// returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so the default style can only be chosen by code in this assembly.
    /// </summary>
    internal CoffeeBeans(DefaultIconStyle defaultIconStyle)
    {
        // Reads the hex text in base 16 and converts it to one UTF-16 char, which fails for values
        // above 0xFFFF. It must come before the switch: the property read there creates its
        // variant with the current Unicode and caches it for all instances.
        Unicode = Convert.ToChar(Convert.ToInt32("e13f", 16)).ToString();

        // Evaluates just one getter, so at most one variant is created during construction; any
        // unlisted or undefined enum value picks Solid.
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
    /// The cache is static and the property is an instance member, so the first instance to read it
    /// builds the icon and all others reuse that object. Every constructor sets the same Unicode,
    /// so the shared icon still fits each instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "coffee-beans", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "coffee-beans", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "coffee-beans", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "coffee-beans", Unicode);
    
    
    //Duotone
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// The duotone variants reuse the classic weight strings; the DuotoneFontAwesomeIcon type
    /// distinguishes the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "coffee-beans", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "coffee-beans", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "coffee-beans", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "coffee-beans", Unicode);
    
    
    //Sharp
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp variants are cached in the same static, lazy way, with SharpFontAwesomeIcon as
    /// their type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "coffee-beans", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "coffee-beans", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "coffee-beans", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "coffee-beans", Unicode);
    
    
    //SharpDuotone
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The sharp duotone variants correspond to the last four switch arms and share the same
    /// caching rule.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "coffee-beans", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "coffee-beans", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "coffee-beans", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// This variant too is only built when read directly or chosen as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "coffee-beans", Unicode);
}
