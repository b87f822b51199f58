/*
 * Holds one icon glyph in sixteen style variants and forwards CompositeIcon to the one variant
 * picked as default at construction. The constructor must set the inherited Unicode before it
 * reads any variant property. Each property passes Unicode into the icon object it builds on first
 * read. That object is then cached in a static field and shared by every instance of the class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CarGarage : FontAwesomeIconBase
{
    /// <summary>
    /// These sixteen static caches, one per variant, stay null until the matching property is first
    /// read. Because they are static, a variant built through one instance is returned to every
    /// later instance too.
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
    /// Set once in the constructor to one of the cached variants. Being readonly, an instance's
    /// default style cannot change afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal CarGarage(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and converts the integer to a single UTF-16 char.
        // Convert.ToChar throws OverflowException above 0xFFFF, so the code point must fit in 16
        // bits.
        Unicode = Convert.ToChar(Convert.ToInt32("f5e2", 16)).ToString();

        // Reading the selected property here builds and caches only that one variant, leaving the
        // rest null. A value matched by no named arm, such as an integer cast to the enum, falls
        // back to Solid.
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
    /// On the first read, ??= creates the icon from the style name, icon name and glyph string, and
    /// later reads return the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "car-garage", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "car-garage", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "car-garage", Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "car-garage", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "car-garage", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "car-garage", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "car-garage", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "car-garage", Unicode);
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "car-garage", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "car-garage", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "car-garage", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "car-garage", Unicode);

    /// <summary>
    /// Any getter bakes the Unicode of the instance that first reads it into the cached object.
    /// This stays consistent because every constructor here assigns the same literal.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "car-garage", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "car-garage", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "car-garage", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "car-garage", Unicode);
}
