/*
 * Wraps the dial glyph, offering sixteen style variants (four weights across Classic, Duotone,
 * Sharp and Sharp Duotone) and one default used for CompositeIcon. The constructor records the
 * code point in Unicode. It then evaluates the single variant property named by the
 * DefaultIconStyle and keeps it in _default. Every variant is created on demand and cached in a
 * static field, so repeated reads and further instances return the same object rather than
 * building new ones.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon: <a href="https://fontawesome.com/icons/dial" target="_blank">dial</a>
/// </summary>
public sealed class Dial : FontAwesomeIconBase
{
    /// <summary>
    /// The <a href="https://fontawesome.com/icons/dial" target="_blank">composite icon</a>
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Chosen once in the constructor and read by CompositeIcon on every call. Because it points at
    /// a shared static variant, instances with the same default style return the very same object's
    /// CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches for the Classic variants. They start null, are assigned by ??= in the matching
    /// property, and are then shared across all Dial instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches, assigned by the Duotone* properties when first read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches, assigned by the Sharp* properties when first read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp Duotone caches, assigned by the SharpDuotone* properties when first read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Internal constructor, so callers outside this assembly cannot create instances directly.
    /// </summary>
    internal Dial(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch so that the variant created there receives this glyph's code
        // point. In the other order, the cached variant would hold a Unicode value this
        // constructor had not set, for every later instance too.
        Unicode = "\ue15b";
        // Only the arm that matches is evaluated, so construction builds at most one variant.
        // Example: DefaultIconStyle.Regular calls Regular, which on first use stores a new
        // ClassicFontAwesomeIcon("regular", "dial", Unicode) in _Regular. Any DefaultIconStyle
        // value not listed resolves to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "dial", Unicode);
        
    /// <summary>
    /// Regular, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "dial", Unicode);

    /// <summary>
    /// Light, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "dial", Unicode);
        
    /// <summary>
    /// Thin, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "dial", Unicode);

    /// <summary>
    /// Solid, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "dial", Unicode);
        
    /// <summary>
    /// Regular, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "dial", Unicode);

    /// <summary>
    /// Light, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "dial", Unicode);
        
    /// <summary>
    /// Thin, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "dial", Unicode);

    /// <summary>
    /// Solid, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "dial", Unicode);
        
    /// <summary>
    /// Regular, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "dial", Unicode);

    /// <summary>
    /// Light, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "dial", Unicode);
        
    /// <summary>
    /// Thin, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "dial", Unicode);

    /// <summary>
    /// Solid, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "dial", Unicode);
        
    /// <summary>
    /// Regular, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "dial", Unicode);

    /// <summary>
    /// Light, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "dial", Unicode);
        
    /// <summary>
    /// Thin, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "dial", Unicode);
}
