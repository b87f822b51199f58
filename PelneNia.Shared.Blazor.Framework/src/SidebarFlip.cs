/*
 * Describes one glyph in sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone), each in four weights, every variant a lazily built icon object. The constructor first
 * stores the glyph string in the inherited Unicode member. It then reads the style property that
 * matches the requested default, which builds that one variant, and keeps it so that CompositeIcon
 * can forward to it. Variant objects live in static fields, so every SidebarFlip instance hands
 * out the same objects once they exist.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SidebarFlip : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction. Because it is readonly, the style an instance
    /// reports through CompositeIcon cannot change later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal SidebarFlip(DefaultIconStyle defaultIconStyle)
    {
        // This must come before the switch, because each style getter passes Unicode into the icon
        // it creates. Assigned afterwards, the cached default would capture an unset value. The
        // code point is below 0x10000, so the string is a single UTF-16 char.
        Unicode = Char.ConvertFromUtf32(0xE24F);
            
        // Reading the property also creates and caches that variant, leaving the other fifteen
        // unbuilt until someone reads them. A value outside the listed members, such as an integer
        // cast to the enum, falls back to Solid.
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
    
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }
        
    /// <summary>
    /// The field is static, so the cache is shared across instances: whichever SidebarFlip reads
    /// Solid first creates the object, and later instances get that same one. Every instance sets
    /// the same code point, so the shared object matches any of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // The ??= builds the icon only while the field is still null. Each later read returns
            // the stored object without calling the constructor again.
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "sidebar-flip", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "sidebar-flip", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "sidebar-flip", Unicode);
        }
    }
        
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "sidebar-flip", Unicode);
        }
    }
        
    /// <summary>
    /// Duotone variants reuse the classic style strings "solid", "regular", "light" and "thin". The
    /// family is carried by the wrapper type, not by any argument.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sidebar-flip", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sidebar-flip", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sidebar-flip", Unicode);
        }
    }
        
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sidebar-flip", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sidebar-flip", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sidebar-flip", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "sidebar-flip", Unicode);
        }
    }
        
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "sidebar-flip", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sidebar-flip", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sidebar-flip", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sidebar-flip", Unicode);
        }
    }
        
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // This is the last of the sixteen variants. A style added to DefaultIconStyle needs
            // both a property here and an arm in the constructor's switch, or it silently falls
            // through to Solid.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sidebar-flip", Unicode);
        }
    }
}
