/*
 * Represents one icon in sixteen style variants. All variants share one icon name and one
 * character, and only the style name and variant type differ. The constructor picks one variant as
 * the default, and CompositeIcon reports that variant's value. The constructor must set Unicode
 * before the switch runs, because reading a variant property there builds the variant from
 * Unicode. Variants live in static fields, so all instances of the class share them, whatever
 * style each instance was given.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class IndustryWindows : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the cached static variant objects rather than a separate copy. It is set
    /// once in the constructor and never reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly can create instances.
    /// </summary>
    internal IndustryWindows(DefaultIconStyle defaultIconStyle)
    {
        const string unicode = "f3b3";
        // Parses the four characters as base 16. Four hex digits can never exceed 0xFFFF, so the
        // cast to a single char below loses nothing.
        int value = Convert.ToInt32(unicode, 16);
        char unicodeString = (char)value;
        // Must run before the switch. The chosen variant is built on first read, and it copies
        // Unicode at that moment.
        Unicode = unicodeString.ToString();

        // Only the matching arm is evaluated, so construction builds at most one variant and
        // leaves the rest null until read. Any enum value not listed, such as an out-of-range cast
        // integer, falls back to Solid.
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
    /// Forwards to the chosen variant, so this value depends only on the style picked at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static cache: the first read on any instance builds the object, and every later read on any
    /// instance returns that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The properties in this group differ only in the style name passed as the first argument.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "industry-windows", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "industry-windows", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "industry-windows", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "industry-windows", Unicode);
    
    /// <summary>
    /// The duotone properties reuse the classic style names. Their variant type, not the first
    /// argument, is what sets them apart from the classic group.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "industry-windows", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "industry-windows", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "industry-windows", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "industry-windows", Unicode);
    
    /// <summary>
    /// The sharp properties follow the same pattern with a third variant type. The strings match
    /// the classic group exactly.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "industry-windows", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "industry-windows", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "industry-windows", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "industry-windows", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "industry-windows", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "industry-windows", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "industry-windows", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen cached variants. A new variant needs a field, a property and a switch
    /// arm; without the arm it can be read but never chosen as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "industry-windows", Unicode);
}
