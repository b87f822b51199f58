/*
 * Describes a single icon in sixteen style variants, grouped into four families: classic, duotone,
 * sharp and sharp duotone. The constructor turns a hex code point into a one-character Unicode
 * string and then reads the requested style property. That property builds the variant from a
 * style name, the icon name and that string. Each variant is built on first read and kept in a
 * static field, so all instances of the class share the same variant objects. CompositeIcon
 * forwards to whichever variant the constructor picked as the default.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// See the CandyCorn icon at <a href="https://fontawesome.com/icons/candy-corn" target="_blank">FontAwesome</a>
/// </summary>
public sealed class CandyCorn : FontAwesomeIconBase
{
    /// <summary>
    /// Holds one of the shared static variant objects, so two instances created with the same
    /// default style read CompositeIcon from the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Being internal, instances can only be created inside this assembly; the argument only
    /// decides which variant backs CompositeIcon.
    /// </summary>
    internal CandyCorn(DefaultIconStyle defaultIconStyle)
    {
        // The text is parsed in base 16 and narrowed to one UTF-16 char. Unicode must be assigned
        // before the switch below, because each style property passes Unicode into the variant it
        // builds, and the variant would otherwise capture the unassigned value.
        var codePoint = (char)System.Convert.ToInt32("f6bd", 16);
        Unicode = codePoint.ToString();

        // Reading a style property here creates that variant if no earlier instance has read it.
        // An enum value outside the sixteen listed, such as an undefined integer cast to
        // DefaultIconStyle, falls through to Solid.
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
    /// The result depends only on the style passed to the constructor; reading other variant
    /// properties later does not change it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
        
    #region Classic

    /// <summary>
    /// Static, so the first read of Solid from any instance creates the variant, and every later
    /// read from any instance returns that object; the other fifteen fields follow the same
    /// pattern.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= builds the variant only while the field is still null; after that the cached object
    /// is returned as is.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "candy-corn", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "candy-corn", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "candy-corn", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "candy-corn", Unicode);
    #endregion Classic

    #region Duotone

    /// <summary>
    /// Duotone variants pass the same style strings as the classic ones; the family is told apart
    /// by the wrapper type, not by the string.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "candy-corn", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "candy-corn", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "candy-corn", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "candy-corn", Unicode);
    #endregion Duotone

    #region Sharp

    /// <summary>
    /// Sharp variants also pass plain style names and differ only in being SharpFontAwesomeIcon
    /// objects.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "candy-corn", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "candy-corn", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "candy-corn", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "candy-corn", Unicode);
    
    #endregion Sharp

    #region SharpDuotone

    /// <summary>
    /// Sharp duotone completes the sixteen styles the constructor switch can select.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "candy-corn", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "candy-corn", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "candy-corn", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen cached variants. A new style needs a static field, a property and a
    /// switch arm to be selectable as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "candy-corn", Unicode);

    #endregion SharpDuotone
}
