/*
 * Supplies one glyph as sixteen styled icon objects and exposes a chosen one through
 * CompositeIcon. Construction happens in two ordered steps: first the hexadecimal code becomes the
 * one-character Unicode string, then the DefaultIconStyle argument picks which variant property to
 * read and keep. Variant properties create their objects lazily and store them in static fields,
 * so all instances of this class share the same sixteen objects once built.
 */
using System;
using System.Runtime.CompilerServices;
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class PersonCarryBox:
    FontAwesomeIconBase
{
    /// <summary>
    /// Holds a reference to one of the shared cached icons rather than an object of its own, so
    /// whatever that icon reports is what this one reports.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Only code in this assembly can call this constructor and choose the default style.
    /// </summary>
    internal PersonCarryBox(
        DefaultIconStyle defaultIconStyle
    )
    {
        // The hex string becomes an int through base-16 parsing and then a single UTF-16 char. A
        // code above FFFF would make Convert.ToChar throw, and a non-hex string would make
        // Convert.ToInt32 throw FormatException.
        Unicode =
            Convert.ToChar(Convert.ToInt32("f4cf", 16)).
                ToString();
        // Must follow the Unicode assignment, because reading a variant here may construct and
        // cache it, and the cached object keeps the Unicode passed at that moment. The discard arm
        // maps any undefined enum value to Solid.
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
    /// Shared by all PersonCarryBox instances; it starts null and is filled by the first read of
    /// Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Example: the first read finds _Solid null, builds a ClassicFontAwesomeIcon with "solid",
    /// "person-carry-box" and Unicode, stores it and returns it. The second read returns that same
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? (
            _Solid =
                new(
                    "solid",
                    "person-carry-box",
                    Unicode
                )
        );
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? (
            _Regular =
                new(
                    "regular",
                    "person-carry-box",
                    Unicode
                )
        );
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ?? (
            _Light =
                new(
                    "light",
                    "person-carry-box",
                    Unicode
                )
        );
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? (
            _Thin =
                new(
                    "thin",
                    "person-carry-box",
                    Unicode
                )
        );
    /// <summary>
    /// Takes the same construction arguments as the classic weights, but builds a
    /// DuotoneFontAwesomeIcon, which is what distinguishes the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (
            _DuotoneSolid =
                new(
                    "solid",
                    "person-carry-box",
                    Unicode
                )
        );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (
            _DuotoneRegular =
                new(
                    "regular",
                    "person-carry-box",
                    Unicode
                )
        );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (
            _DuotoneLight =
                new(
                    "light",
                    "person-carry-box",
                    Unicode
                )
        );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? (
            _DuotoneThin =
                new(
                    "thin",
                    "person-carry-box",
                    Unicode
                )
        );
    /// <summary>
    /// The sharp family repeats the four weights with SharpFontAwesomeIcon, each cached separately
    /// from its classic counterpart.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (
            _SharpSolid =
                new(
                    "solid",
                    "person-carry-box",
                    Unicode
                )
        );
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (
            _SharpRegular =
                new(
                    "regular",
                    "person-carry-box",
                    Unicode
                )
        );
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? (
            _SharpLight =
                new(
                    "light",
                    "person-carry-box",
                    Unicode
                )
        );
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? (
            _SharpThin =
                new(
                    "thin",
                    "person-carry-box",
                    Unicode
                )
        );
    /// <summary>
    /// Sharp duotone variants complete the sixteen: four families times four weights, matching the
    /// sixteen named arms of the constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (
            _SharpDuotoneSolid =
                new(
                    "solid",
                    "person-carry-box",
                    Unicode
                )
        );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (
            _SharpDuotoneRegular =
                new(
                    "regular",
                    "person-carry-box",
                    Unicode
                )
        );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (
            _SharpDuotoneLight =
                new(
                    "light",
                    "person-carry-box",
                    Unicode
                )
        );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (
            _SharpDuotoneThin =
                new(
                    "thin",
                    "person-carry-box",
                    Unicode
                )
        );
    /// <summary>
    /// Reads CompositeIcon from the variant stored at construction each time it is requested, so
    /// nothing is computed here.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;
}
