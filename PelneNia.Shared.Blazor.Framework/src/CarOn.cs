/*
 * Presents one glyph in sixteen style variants, spread over four weights in each of four families.
 * CompositeIcon forwards to the variant selected from DefaultIconStyle. The constructor sets
 * Unicode first and then reads exactly one variant property. Each variant property builds its icon
 * on demand with Unicode and stores it in a static field shared by all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CarOn : FontAwesomeIconBase
{
    /// <summary>
    /// Static caches, so a variant created for one instance is reused by all others. Each stays
    /// null until first read.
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
    /// The variant chosen at construction. CompositeIcon depends on it, and as a readonly field it
    /// keeps that choice for the object's life.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Setting Unicode before the switch lets the variant built inside the switch capture the
    /// glyph.
    /// </summary>
    internal CarOn(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse followed by a conversion to a single char. The parsed value must be at
        // most 0xFFFF, or Convert.ToChar throws.
        Unicode = Convert.ToChar(Convert.ToInt32("e4dd", 16)).ToString();

        // Evaluating the chosen arm builds only that variant and leaves the others unbuilt.
        // Unmatched values use Solid.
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
            DefaultIconStyle.SharpSolid     => SharpSolid,
            DefaultIconStyle.SharpRegular   => SharpRegular,
            DefaultIconStyle.SharpLight     => SharpLight,
            DefaultIconStyle.SharpThin      => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid,
        };
    }
    
    /// <summary>
    /// On first access ??= creates and stores the icon, and later accesses skip construction and
    /// return the stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "car-on", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "car-on", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "car-on", Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "car-on", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "car-on", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "car-on", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "car-on", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "car-on", Unicode);
    
    /// <summary>
    /// Sharp variants, lazily cached in the same way as the classic and duotone ones above.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "car-on", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "car-on", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "car-on", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "car-on", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "car-on", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "car-on", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "car-on", Unicode);

    /// <summary>
    /// As with every variant here, the cached object carries the Unicode of whichever instance read
    /// it first. That matches across instances because the literal is fixed.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "car-on", Unicode);
}
