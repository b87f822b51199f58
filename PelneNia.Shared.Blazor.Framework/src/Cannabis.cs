/*
 * Models one icon that can be drawn in sixteen styles across the classic, duotone, sharp and sharp
 * duotone families. At construction, a hex code point is parsed into a one-character Unicode
 * string, and the requested style is chosen as the default. Each style property lazily builds its
 * variant from the style name, the icon name and that string, then caches it in a static field
 * shared by every instance. CompositeIcon is answered by the chosen default variant.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// See the Cannabis icon at <a href="https://fontawesome.com/icons/cannabis" target="_blank">FontAwesome</a>
/// </summary>
public sealed class Cannabis : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the static cached variants, so it is shared with any other instance that
    /// chose the same style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly can construct the icon. The style argument selects
    /// the default variant and nothing else.
    /// </summary>
    internal Cannabis(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse narrowed to a single UTF-16 char. This must run before the switch, since
        // the style property read there passes Unicode into the variant it creates.
        var codePoint = (char)System.Convert.ToInt32("f55f", 16);
        Unicode = codePoint.ToString();

        // Only the selected variant is created here, and only if no instance has read it before.
        // Values not among the sixteen arms, such as an undefined cast, default to Solid.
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
    /// Forwards to the default variant picked in the constructor, regardless of which other
    /// variants are read afterwards.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
        
    #region Classic

    /// <summary>
    /// Static cache: the first read through any instance creates the Solid variant, and every later
    /// instance gets that same object back. The remaining fields work identically.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// While _Solid is null, ??= creates the variant and stores it; once set, the stored object is
    /// returned without rebuilding.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cannabis", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cannabis", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cannabis", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cannabis", Unicode);
    #endregion Classic

    #region Duotone

    /// <summary>
    /// The duotone family reuses the classic style strings; only the DuotoneFontAwesomeIcon type
    /// marks it as duotone.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cannabis", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cannabis", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cannabis", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cannabis", Unicode);
    #endregion Duotone

    #region Sharp

    /// <summary>
    /// Sharp variants are distinguished by the SharpFontAwesomeIcon type; their style strings match
    /// the classic ones.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cannabis", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cannabis", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cannabis", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cannabis", Unicode);
    
    #endregion Sharp

    #region SharpDuotone

    /// <summary>
    /// These four variants are the last arms the constructor switch can choose from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cannabis", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cannabis", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cannabis", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final cached variant. Adding a style means adding a static field, a property and a matching
    /// arm in the constructor switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cannabis", Unicode);

    #endregion SharpDuotone
}
