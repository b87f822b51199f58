using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The briefcase icon.
/// </summary>
public sealed class Briefcase:FontAwesomeIconBase
{
    /// <summary>
    /// The default icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so all Briefcase instances share these sixteen variants regardless of their own
    /// default style. A field is null until its property is first read, then reused. The Unicode
    /// stored in a cached variant comes from whichever instance built it first, which is why the
    /// code point must be identical in every instance.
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
    /// The constructor only materialises the default style. Other styles are created lazily when
    /// their properties are read.
    /// </summary>
    internal Briefcase(DefaultIconStyle defaultIconStyle)
    {
        // This is assigned first because the style properties read Unicode when they construct a
        // variant. The switch below triggers that construction, and the result is cached in a
        // static field. Moving this line after the switch would permanently store a variant with
        // no glyph for every instance. Convert.ToChar(int) throws OverflowException outside 0 to
        // 0xFFFF. This value is within range, giving a single UTF-16 character.
        Unicode = Convert.ToChar(0xf0b1).ToString();
        
        // Evaluating the chosen property both builds and caches that variant. An unrecognised enum
        // value, such as an integer cast to DefaultIconStyle, falls back to classic Solid, so
        // _default is never null and CompositeIcon can delegate to it.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "briefcase", Unicode);

    /// <summary>
    /// The classic regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "briefcase", Unicode);

    /// <summary>
    /// The classic light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "briefcase", Unicode);

    /// <summary>
    /// The classic thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "briefcase", Unicode);


    /// <summary>
    /// The duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "briefcase", Unicode);

    /// <summary>
    /// The duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "briefcase", Unicode);

    /// <summary>
    /// The duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "briefcase", Unicode);

    /// <summary>
    /// The duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "briefcase", Unicode);
    

    /// <summary>
    /// The sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "briefcase", Unicode);

    /// <summary>
    /// The sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "briefcase", Unicode);

    /// <summary>
    /// The sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "briefcase", Unicode);

    /// <summary>
    /// The sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "briefcase", Unicode);


    /// <summary>
    /// The sharp duotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "briefcase", Unicode);

    /// <summary>
    /// The sharp duotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "briefcase", Unicode);

    /// <summary>
    /// The sharp duotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "briefcase", Unicode);

    /// <summary>
    /// The sharp duotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "briefcase", Unicode);
    
    
    
    /// <summary>
    /// Creates a composite icon for stacking icons.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


}
