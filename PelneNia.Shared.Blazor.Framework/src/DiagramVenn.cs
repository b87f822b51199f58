/*
 * Exposes the diagram-venn glyph as sixteen lazily built variants and routes the inherited
 * CompositeIcon to the one chosen at construction. The variants are Classic, Duotone, Sharp and
 * Sharp Duotone, each in solid, regular, light and thin weights. Construction sets Unicode, then
 * resolves the DefaultIconStyle through a switch that touches exactly one variant property and
 * stores the result in _default. Variant objects live in static fields, so they are created at
 * most once per field and then shared by all instances, whatever default each instance picked.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon: <a href="https://fontawesome.com/icons/diagram-venn" target="_blank">diagram-venn</a>
/// </summary>
public sealed class DiagramVenn : FontAwesomeIconBase
{
    /// <summary>
    /// The <a href="https://fontawesome.com/icons/diagram-venn" target="_blank">composite icon</a>
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The variant that CompositeIcon reads. It is readonly, so an instance cannot change its
    /// default style after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Classic-family caches, shared by every DiagramVenn instance. Each is null until its property
    /// runs, after which ??= returns the stored object instead of building a new one.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone-family caches, populated by the Duotone* getters.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp-family caches, populated by the Sharp* getters.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp Duotone caches, populated by the SharpDuotone* getters.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Callable only inside this assembly. The constructor does no work beyond choosing and
    /// creating the default variant.
    /// </summary>
    internal DiagramVenn(DefaultIconStyle defaultIconStyle)
    {
        // Assigned first because each variant getter hands Unicode to the variant it builds. If
        // the switch ran earlier, the default variant would capture a Unicode value not yet set
        // here and keep it in its static cache.
        Unicode = "\ue15a";
        // Maps each of the sixteen enum values to the property of the same name, creating that one
        // variant if it is still uncached. Example: DefaultIconStyle.DuotoneThin reads
        // DuotoneThin, which builds DuotoneFontAwesomeIcon("thin", "diagram-venn", Unicode) on the
        // first call and reuses it afterwards. Unlisted values take the discard arm and get Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "diagram-venn", Unicode);
        
    /// <summary>
    /// Regular, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "diagram-venn", Unicode);

    /// <summary>
    /// Light, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "diagram-venn", Unicode);
        
    /// <summary>
    /// Thin, Classic
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "diagram-venn", Unicode);

    /// <summary>
    /// Solid, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "diagram-venn", Unicode);
        
    /// <summary>
    /// Regular, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "diagram-venn", Unicode);

    /// <summary>
    /// Light, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "diagram-venn", Unicode);
        
    /// <summary>
    /// Thin, Duotone
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "diagram-venn", Unicode);

    /// <summary>
    /// Solid, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "diagram-venn", Unicode);
        
    /// <summary>
    /// Regular, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "diagram-venn", Unicode);

    /// <summary>
    /// Light, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "diagram-venn", Unicode);
        
    /// <summary>
    /// Thin, Sharp
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "diagram-venn", Unicode);

    /// <summary>
    /// Solid, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "diagram-venn", Unicode);
        
    /// <summary>
    /// Regular, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "diagram-venn", Unicode);

    /// <summary>
    /// Light, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "diagram-venn", Unicode);
        
    /// <summary>
    /// Thin, Sharp Duotone
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "diagram-venn", Unicode);
}
