/*
 * Represents the diagram-successor glyph in sixteen style variants and picks one of them as the
 * default. The variants are four weights in each of four families: Classic, Duotone, Sharp and
 * Sharp Duotone. The constructor first stores the glyph's code point in the inherited Unicode
 * property. It then reads the one variant property that the DefaultIconStyle argument selects,
 * keeps that variant in _default, and CompositeIcon forwards to it. Each variant is built on first
 * access and cached in a static field, so all instances share the same variant objects while each
 * keeps its own default.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon: <a href="https://fontawesome.com/icons/diagram-successor" target="_blank">diagram-successor</a>
/// </summary>
public sealed class DiagramSuccessor : FontAwesomeIconBase
{
    /// <summary>
    /// The <a href="https://fontawesome.com/icons/diagram-successor" target="_blank">composite icon</a>
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Set once per instance and never null afterwards, since every switch arm, including the
    /// fallback, goes through a getter that creates its variant when missing. Two instances built
    /// with different styles therefore return different CompositeIcon values while sharing the same
    /// cached variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static lazy caches for the Classic weights. Each stays null until its property is first
    /// read, then every instance of this class reuses it. Whatever Unicode value was passed when it
    /// was built is the one all later instances see.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches, filled the same lazy, shared way by the Duotone* properties.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches, filled by the Sharp* properties on first read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp Duotone caches, filled by the SharpDuotone* properties on first read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Internal, so only code in this assembly can create instances. The style argument decides
    /// which variant backs CompositeIcon.
    /// </summary>
    internal DiagramSuccessor(DefaultIconStyle defaultIconStyle)
    {
        // Must come before the switch: the variant getters pass Unicode into each new variant.
        // Swapping the order would build the default variant with a Unicode value this constructor
        // had not yet set, and that object would stay cached for every instance.
        Unicode = "\ue47a";
        // Only the selected variant is created here; the other fifteen stay null until read.
        // Example: SharpLight finds _SharpLight null, builds a SharpFontAwesomeIcon("light",
        // "diagram-successor", Unicode), stores it and returns it. Any value outside the sixteen
        // listed cases, such as an out-of-range integer cast to the enum, falls back to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "diagram-successor", Unicode);
        
    /// <summary>
    /// Regular, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "diagram-successor", Unicode);

    /// <summary>
    /// Light, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "diagram-successor", Unicode);
        
    /// <summary>
    /// Thin, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "diagram-successor", Unicode);

    /// <summary>
    /// Solid, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "diagram-successor", Unicode);
        
    /// <summary>
    /// Regular, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "diagram-successor", Unicode);

    /// <summary>
    /// Light, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "diagram-successor", Unicode);
        
    /// <summary>
    /// Thin, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "diagram-successor", Unicode);

    /// <summary>
    /// Solid, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "diagram-successor", Unicode);
        
    /// <summary>
    /// Regular, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "diagram-successor", Unicode);

    /// <summary>
    /// Light, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "diagram-successor", Unicode);
        
    /// <summary>
    /// Thin, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "diagram-successor", Unicode);

    /// <summary>
    /// Solid, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "diagram-successor", Unicode);
        
    /// <summary>
    /// Regular, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "diagram-successor", Unicode);

    /// <summary>
    /// Light, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "diagram-successor", Unicode);
        
    /// <summary>
    /// Thin, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "diagram-successor", Unicode);
}
