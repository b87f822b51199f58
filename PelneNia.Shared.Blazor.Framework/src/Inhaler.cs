/*
 * Supplies one icon as sixteen style variants. Each variant is built from a style name, one fixed
 * icon name and one glyph character. The constructor derives the character from a hex constant and
 * stores it in Unicode, and only then picks the default variant that CompositeIcon reads from.
 * This order matters because picking a variant reads its property, which builds it from Unicode.
 * Each variant is cached in a static field, so it is created once and then shared by every
 * instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Inhaler : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever shared variant the constructor selected, and is fixed for the life of the
    /// instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only the assembly itself can construct instances.
    /// </summary>
    internal Inhaler(DefaultIconStyle defaultIconStyle)
    {
        const string unicode = "f5f9";
        // Interprets the constant as base 16. A four-digit hex value always fits in one char, so
        // the cast that follows is exact.
        int value = Convert.ToInt32(unicode, 16);
        char unicodeString = (char)value;
        // Must stay ahead of the switch, which builds the chosen variant using the value assigned
        // here.
        Unicode = unicodeString.ToString();

        // Switch arms are evaluated only on a match, so just the chosen variant is built. An enum
        // value missing from the list falls back to Solid.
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
    /// Reads from the chosen variant each time it is accessed, so it reflects whatever that variant
    /// reports.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static field: the first read on any instance fills it, and later reads on all instances
    /// reuse the result.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Style name first, then the icon name and the shared character. This matches every other
    /// property in the class.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "inhaler", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "inhaler", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "inhaler", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "inhaler", Unicode);
    
    /// <summary>
    /// Duotone properties repeat the classic style names; the constructed type is the only
    /// difference.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "inhaler", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "inhaler", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "inhaler", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "inhaler", Unicode);
    
    /// <summary>
    /// Sharp properties pass the same strings as the classic group and construct a different
    /// variant type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "inhaler", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "inhaler", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "inhaler", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "inhaler", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "inhaler", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "inhaler", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "inhaler", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Sixteenth and final variant. New variants need a field, a property and a constructor switch
    /// arm to be usable as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "inhaler", Unicode);
}
