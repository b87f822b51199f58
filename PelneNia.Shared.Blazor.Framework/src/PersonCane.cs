/*
 * Represents one glyph in sixteen style variants and renders it through a default variant chosen
 * at construction. The constructor turns a hexadecimal code into a one-character string and then
 * selects a variant. Each variant property builds its icon object on first read and caches it in a
 * static field shared by every instance of this class. CompositeIcon forwards to the selected
 * variant.
 */
using System;
using System.Runtime.CompilerServices;
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class PersonCane:
    FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and readonly afterwards, so an object's default style never
    /// changes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    internal PersonCane(
        DefaultIconStyle defaultIconStyle
    )
    {
        // Parses the hex text as base 16 and casts the number to one char. Convert.ToChar throws
        // OverflowException above 0xFFFF, so the code must fit in four hex digits. This is
        // assigned before the switch because the switch reads a variant property, and an icon
        // built at that point captures Unicode as it stands then.
        Unicode =
            Convert.ToChar(Convert.ToInt32("e53c", 16)).
                ToString();
        // Example: DefaultIconStyle.DuotoneThin reads DuotoneThin, which builds a
        // DuotoneFontAwesomeIcon with weight "thin" on first use. Any value not listed, such as an
        // out-of-range integer cast to the enum, falls back to Solid.
        _default =
            defaultIconStyle switch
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
                DefaultIconStyle.SharpDuotoneSolid 
                    => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular 
                    => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight 
                    => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin 
                    => SharpDuotoneThin,
                _ => Solid
            };
    }
    /// <summary>
    /// Static, so the first instance that reads Solid creates the object and every later instance
    /// of this class reuses it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// If the cache is empty, the parenthesized assignment stores the new icon and also yields it
    /// as the property's result.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? (
            _Solid =
                new("solid", "person-cane", Unicode)
        );
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? (
            _Regular =
                new("regular", "person-cane", Unicode)
        );
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ?? (
            _Light =
                new("light", "person-cane", Unicode)
        );
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? (
            _Thin =
                new("thin", "person-cane", Unicode)
        );
    /// <summary>
    /// Duotone variants pass the same weight names as the classic ones; the family comes from the
    /// type constructed, not from the strings.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (
            _DuotoneSolid =
                new("solid", "person-cane", Unicode)
        );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (
            _DuotoneRegular =
                new("regular", "person-cane", Unicode)
        );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (
            _DuotoneLight =
                new("light", "person-cane", Unicode)
        );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? (
            _DuotoneThin =
                new("thin", "person-cane", Unicode)
        );
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (
            _SharpSolid =
                new("solid", "person-cane", Unicode)
        );
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (
            _SharpRegular =
                new("regular", "person-cane", Unicode)
        );
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? (
            _SharpLight =
                new("light", "person-cane", Unicode)
        );
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? (
            _SharpThin =
                new("thin", "person-cane", Unicode)
        );
    /// <summary>
    /// Each of the sixteen properties has its own cache, so reading one variant never creates
    /// another.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (
            _SharpDuotoneSolid =
                new("solid", "person-cane", Unicode)
        );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (
            _SharpDuotoneRegular =
                new("regular", "person-cane", Unicode)
        );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (
            _SharpDuotoneLight =
                new("light", "person-cane", Unicode)
        );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (
            _SharpDuotoneThin =
                new("thin", "person-cane", Unicode)
        );
    /// <summary>
    /// Delegates on every read to the variant picked in the constructor, so an unrecognized style
    /// yields the Solid variant's output.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;
}
