/*
 * Supplies the fire-flame glyph in sixteen style variants and forwards CompositeIcon to the one
 * chosen when the instance is built. The constructor assigns Unicode from a hex code point, then
 * reads the variant property for the given DefaultIconStyle and keeps the result in _default. Each
 * property creates its icon once and caches it in a static field, so all FireFlame instances share
 * those objects. Variants not chosen as a default stay uncreated until read directly.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FireFlame : FontAwesomeIconBase
{
    /// <summary>
    /// Delegates to _default, so two instances with different default styles can render differently
    /// while sharing the same cached variants.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Assigned only in the constructor; readonly keeps the chosen default fixed afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Internal constructor; callers outside this assembly cannot create a FireFlame or pick its
    /// style.
    /// </summary>
    internal FireFlame(DefaultIconStyle defaultIconStyle)
    {
        // Comes first because the switch below may create a variant, and that creation reads
        // Unicode; the hex text is parsed with base 16 into one char.
        Unicode = ((char)Convert.ToInt32("f6df", 16)).ToString();
        // Example: DefaultIconStyle.DuotoneThin reads DuotoneThin, creating and caching the
        // duotone icon with "thin" if no earlier instance did; unmatched values map to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid          => Solid,
            DefaultIconStyle.Regular        => Regular,
            DefaultIconStyle.Light          => Light,
            DefaultIconStyle.Thin           => Thin,
            DefaultIconStyle.DuotoneSolid   => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight   => DuotoneLight,
            DefaultIconStyle.DuotoneThin    => DuotoneThin,
            DefaultIconStyle.SharpSolid          => SharpSolid,
            DefaultIconStyle.SharpRegular        => SharpRegular,
            DefaultIconStyle.SharpLight          => SharpLight,
            DefaultIconStyle.SharpThin           => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid
        };
    }
    
    /// <summary>
    /// Null until the first read of Solid by any instance; after that it holds the one shared
    /// object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "fire-flame", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "fire-flame", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "fire-flame", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "fire-flame", Unicode);
    
    /// <summary>
    /// Duotone variants use the same weight strings as the classic ones, and a separate cache keeps
    /// them distinct.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "fire-flame", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "fire-flame", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "fire-flame", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "fire-flame", Unicode);
    
    /// <summary>
    /// Sharp variants follow the same pattern with their own icon type and static fields.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "fire-flame", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "fire-flame", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "fire-flame", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "fire-flame", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "fire-flame", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "fire-flame", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "fire-flame", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant; like the others, it is created only on first read and cached for every
    /// instance.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "fire-flame", Unicode);
}
