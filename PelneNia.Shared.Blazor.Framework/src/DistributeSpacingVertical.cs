/*
 * Describes a single glyph that is available in sixteen variants: four weights across the classic,
 * duotone, sharp and sharp duotone families. Construction sets Unicode first, then resolves one
 * variant from DefaultIconStyle into _default, and CompositeIcon reports that variant's value.
 * Variants are created lazily by their properties and kept in static fields, so instances of this
 * class never build a second copy of a variant that already exists.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DistributeSpacingVertical : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the variant properties. It is non-null because each
    /// property returns the object it has just assigned when its cache is empty.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

     /// <summary>
     /// Forwards to the chosen variant, so this class produces no composite value of its own.
     /// </summary>
     public override string CompositeIcon
     {
         get { return _default.CompositeIcon; }
     }

    /// <summary>
    /// Internal constructor; the chosen style only changes what CompositeIcon returns, not which
    /// variants can be read.
    /// </summary>
    internal DistributeSpacingVertical(DefaultIconStyle defaultIconStyle)
    {
        // The hex string is converted with base 16 and narrowed to a char, giving a one-character
        // string. It has to come before the switch, because the first property read passes Unicode
        // into a variant object that then stays cached statically. Invalid hex would make
        // Convert.ToInt32 throw a FormatException.
        Unicode = ((char)Convert.ToInt32("e366", 16)).ToString();
        // Reading the matching property here creates that variant if no earlier instance did. The
        // discard arm sends any undefined enum value to Solid.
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
    /// One static cache per variant, shared by all instances of this class and separate from the
    /// caches in other icon classes.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "distribute-spacing-vertical", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "distribute-spacing-vertical", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "distribute-spacing-vertical", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "distribute-spacing-vertical", Unicode);

    /// <summary>
    /// Duotone variants follow the classic pattern, with the same weight strings and the same icon
    /// name.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "distribute-spacing-vertical", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "distribute-spacing-vertical", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "distribute-spacing-vertical", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "distribute-spacing-vertical", Unicode);

    /// <summary>
    /// Sharp variants are also lazy: reading SharpSolid creates nothing for the other fifteen
    /// properties.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "distribute-spacing-vertical", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "distribute-spacing-vertical", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "distribute-spacing-vertical", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "distribute-spacing-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "distribute-spacing-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "distribute-spacing-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "distribute-spacing-vertical", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// The last variant is cached the same way; in the constructor only SharpDuotoneThin maps here.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "distribute-spacing-vertical", Unicode);
}
