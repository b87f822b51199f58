/*
 * Provides one glyph in sixteen variants: four weights each for the classic, duotone, sharp and
 * sharp duotone families. Construction sets the glyph character, then resolves DefaultIconStyle to
 * one variant stored in _default, and CompositeIcon reports that variant's value. Each variant
 * property builds its object once and keeps it in a static field, so all instances of this class
 * share them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Divide : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to the chosen variant. It is non-null after construction, because every
    /// arm of the switch yields an object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

     /// <summary>
     /// Returns the selected variant's composite value without adding anything of its own.
     /// </summary>
     public override string CompositeIcon
     {
         get { return _default.CompositeIcon; }
     }

    /// <summary>
    /// The internal constructor limits creation to this assembly; the style argument decides only
    /// the default variant.
    /// </summary>
    internal Divide(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits with base 16, casts the result to a char, and stores it as a
        // string. This step precedes the switch, because the variant properties read Unicode when
        // they first construct their cached objects.
        Unicode = ((char)Convert.ToInt32("f529", 16)).ToString();
        // Selecting a variant here also instantiates it if no earlier instance has. Undefined enum
        // values use the Solid fallback.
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
    /// A static cache, so after the first read every instance of this class returns the same Solid
    /// object.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "divide", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "divide", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "divide", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "divide", Unicode);

    /// <summary>
    /// Duotone properties pass the same weight strings and icon name as the classic ones; only the
    /// type changes.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "divide", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "divide", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "divide", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "divide", Unicode);

    /// <summary>
    /// Sharp variants are built only when read, independently of the other families.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "divide", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "divide", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "divide", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "divide", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "divide", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "divide", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "divide", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// The final variant is cached like the rest; in the constructor only SharpDuotoneThin selects
    /// it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "divide", Unicode);
}
