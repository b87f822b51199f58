using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The bridge water icon.
/// </summary>
public sealed class BridgeWater:FontAwesomeIconBase
{
    /// <summary>
    /// The default icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every BridgeWater instance shares one object per style, whatever
    /// default style each instance was given. Each field stays null until its property is first
    /// read, and is filled at most once after that. Because the cached object keeps the Unicode it
    /// was built with, this relies on every instance setting the same code point.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Only the variant named by defaultIconStyle is built here. The other fifteen are built on
    /// first access.
    /// </summary>
    internal BridgeWater(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The style properties pass Unicode into the
        // variant they build, and those variants are cached statically. If the order were
        // reversed, the default variant would capture an unset Unicode, and every later instance
        // would keep it. Convert.ToChar accepts 0 to 0xFFFF, so this yields a one-character
        // string. A value above 0xFFFF would throw OverflowException.
        Unicode = Convert.ToChar(0xe4ce).ToString();
        
        // Reading the style property here creates the variant and caches it, so later instances
        // reuse the same object. Any value outside the sixteen named styles, including an
        // undefined cast enum, falls back to classic Solid. CompositeIcon therefore always has a
        // non-null source.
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
            _ => Solid, 
        };
    }
        
    
    
    /// <summary>
    /// The classic solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bridge-water", Unicode);

    /// <summary>
    /// The classic regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bridge-water", Unicode);

    /// <summary>
    /// The classic light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bridge-water", Unicode);

    /// <summary>
    /// The classic thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bridge-water", Unicode);


    /// <summary>
    /// The duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bridge-water", Unicode);

    /// <summary>
    /// The duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bridge-water", Unicode);

    /// <summary>
    /// The duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bridge-water", Unicode);

    /// <summary>
    /// The duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bridge-water", Unicode);
    

    /// <summary>
    /// The sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bridge-water", Unicode);

    /// <summary>
    /// The sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bridge-water", Unicode);

    /// <summary>
    /// The sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bridge-water", Unicode);

    /// <summary>
    /// The sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bridge-water", Unicode);


    /// <summary>
    /// The sharp duotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bridge-water", Unicode);

    /// <summary>
    /// The sharp duotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bridge-water", Unicode);

    /// <summary>
    /// The sharp duotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bridge-water", Unicode);

    /// <summary>
    /// The sharp duotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bridge-water", Unicode);
    
    
    
    /// <summary>
    /// Creates a composite icon for stacking icons.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


}
