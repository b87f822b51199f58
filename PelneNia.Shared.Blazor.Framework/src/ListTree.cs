/*
 * Describes one icon glyph in sixteen style variants, each created on demand from a style name,
 * the "list-tree" identifier and a one-character Unicode string. The constructor fills Unicode
 * from a hex code point, then picks one variant by DefaultIconStyle and keeps it in _default, so
 * CompositeIcon answers with that variant's output. Variants sit in static fields, so all ListTree
 * instances share the same variant objects once those are created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ListTree : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the variant chosen at construction, so two instances built with different styles
    /// return different composites while still sharing the variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ListTree(DefaultIconStyle defaultIconStyle) : base()
    {
        // Parses "e1d2" as base 16 (0xE1D2 = 57810) into a one-character string. It must come
        // before the switch, because each variant getter passes Unicode into the object it caches.
        // Convert.ToChar throws OverflowException for values above 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("e1d2", 16)).ToString();

        // Reading one property here creates or reuses just that variant; the other fifteen stay
        // null until first read. An enum value outside the listed cases, such as a cast integer,
        // falls back to Solid.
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
    /// The ??= builds the variant on the first read through any instance and stores it in the
    /// static field below; every later read returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "list-tree", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "list-tree", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "list-tree", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "list-tree", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "list-tree", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "list-tree", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "list-tree", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "list-tree", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "list-tree", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "list-tree", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "list-tree", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "list-tree", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "list-tree", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "list-tree", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "list-tree", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    /// <summary>
    /// Sharp duotone variants pass the same style names as the classic ones, here "thin"; the
    /// returned type alone marks the family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "list-tree", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
