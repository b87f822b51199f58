/*
 * Provides one icon glyph in sixteen selectable styles and fixes one of them as the default at
 * construction. The glyph character is stored first and then passed into whichever style object is
 * built. Styles are built lazily and kept in static fields, so every instance returns the same
 * objects. CompositeIcon only forwards to the default style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleLari : FontAwesomeIconBase
{
    /// <summary>
    /// Forwards to the default style object, so changing the default means constructing a new
    /// instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Holds whichever cached style object the constructor's switch returned. Because it is
    /// readonly, it stays fixed for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal CircleLari(DefaultIconStyle defaultIconStyle)
    {
        // Turns the four-digit hex string into its character with a base-16 parse and a char cast.
        // It is assigned before the switch so that the getter the switch calls sees the character
        // and not an unset value.
        Unicode = ((char)Convert.ToInt32("e71d", 16)).ToString();

        // Maps each enum member to the property of the same name. The discard arm catches anything
        // else and uses Solid, so the default is never left unset.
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
    
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-lari", Unicode);
    /// <summary>
    /// Static, so the icon is cached per class rather than per instance. The null-forgiving
    /// initializer only quiets the nullable checker; the getter above is what fills it.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid = null!;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-lari", Unicode);
    private static ClassicFontAwesomeIcon _Regular = null!;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-lari", Unicode);
    private static ClassicFontAwesomeIcon _Light = null!;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-lari", Unicode);
    private static ClassicFontAwesomeIcon _Thin = null!;
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-lari", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-lari", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-lari", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneLight = null!;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-lari", Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneThin = null!;
    
    /// <summary>
    /// Sharp variants pass the same four style words as the classic ones but construct a
    /// SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-lari", Unicode);
    private static SharpFontAwesomeIcon _SharpSolid = null!;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-lari", Unicode);
    private static SharpFontAwesomeIcon _SharpRegular = null!;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-lari", Unicode);
    private static SharpFontAwesomeIcon _SharpLight = null!;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-lari", Unicode);
    private static SharpFontAwesomeIcon _SharpThin = null!;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-lari", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-lari", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-lari", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;
    
    /// <summary>
    /// Its cached object is built only when this property is read or when SharpDuotoneThin is
    /// chosen as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-lari", Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
}
