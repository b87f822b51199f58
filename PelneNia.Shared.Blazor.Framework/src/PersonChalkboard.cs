/*
 * Wraps one glyph, identified by a hexadecimal code and the icon name "person-chalkboard", in
 * sixteen style variants. Construction first fixes the Unicode character and then chooses the
 * default variant; the order matters because choosing reads a variant property. Variant objects
 * are built lazily and cached in static fields shared by every instance of the class, and
 * CompositeIcon delegates to the chosen default.
 */
using System;
using System.Runtime.CompilerServices;
namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Sealed, and overrides FontAwesomeIconBase's CompositeIcon by delegating to a variant rather than
/// computing its own value.
/// </summary>
public sealed class PersonChalkboard:
    FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever of the sixteen cached variants the constructor selected; all rendering goes
    /// through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    internal PersonChalkboard(
        DefaultIconStyle defaultIconStyle
    )
    {
        // Decodes the hex digits into a number, converts it to a char and stores it as a
        // one-character string. Values beyond the char range throw OverflowException here.
        Unicode =
            Convert.ToChar(Convert.ToInt32("e53d", 16)).
                ToString();
        // Each named style reads the property of the same name, which may create and cache that
        // variant now with the Unicode just set. Any other enum value defaults to Solid.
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
    /// Static nullable cache for the classic solid variant; it stays null until the Solid property
    /// is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// On the first read _Solid is null, so a ClassicFontAwesomeIcon is created with "solid", the
    /// icon name and Unicode, then stored and returned. Later reads from any instance return the
    /// stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? (
            _Solid =
                new(
                    "solid",
                    "person-chalkboard",
                    Unicode
                )
        );
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? (
            _Regular =
                new(
                    "regular",
                    "person-chalkboard",
                    Unicode
                )
        );
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ?? (
            _Light =
                new(
                    "light",
                    "person-chalkboard",
                    Unicode
                )
        );
    /// <summary>
    /// Thin closes the classic family; the switch routes unknown styles to Solid, never here.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? (
            _Thin =
                new(
                    "thin",
                    "person-chalkboard",
                    Unicode
                )
        );
    /// <summary>
    /// Duotone variants pass the same weight words as the classic ones; the constructed
    /// DuotoneFontAwesomeIcon type is what sets them apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (
            _DuotoneSolid =
                new(
                    "solid",
                    "person-chalkboard",
                    Unicode
                )
        );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (
            _DuotoneRegular =
                new(
                    "regular",
                    "person-chalkboard",
                    Unicode
                )
        );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (
            _DuotoneLight =
                new(
                    "light",
                    "person-chalkboard",
                    Unicode
                )
        );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? (
            _DuotoneThin =
                new(
                    "thin",
                    "person-chalkboard",
                    Unicode
                )
        );
    /// <summary>
    /// Sharp variants mirror the classic set with SharpFontAwesomeIcon and four caches of their
    /// own.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (
            _SharpSolid =
                new(
                    "solid",
                    "person-chalkboard",
                    Unicode
                )
        );
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (
            _SharpRegular =
                new(
                    "regular",
                    "person-chalkboard",
                    Unicode
                )
        );
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? (
            _SharpLight =
                new(
                    "light",
                    "person-chalkboard",
                    Unicode
                )
        );
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? (
            _SharpThin =
                new(
                    "thin",
                    "person-chalkboard",
                    Unicode
                )
        );
    /// <summary>
    /// Sharp duotone variants round out four families times four weights, one property per named
    /// DefaultIconStyle arm.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (
            _SharpDuotoneSolid =
                new(
                    "solid",
                    "person-chalkboard",
                    Unicode
                )
        );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (
            _SharpDuotoneRegular =
                new(
                    "regular",
                    "person-chalkboard",
                    Unicode
                )
        );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (
            _SharpDuotoneLight =
                new(
                    "light",
                    "person-chalkboard",
                    Unicode
                )
        );
    /// <summary>
    /// Built only if something reads SharpDuotoneThin, for example a constructor called with
    /// DefaultIconStyle.SharpDuotoneThin.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (
            _SharpDuotoneThin =
                new(
                    "thin",
                    "person-chalkboard",
                    Unicode
                )
        );
    /// <summary>
    /// Reads the default variant's CompositeIcon on each access; the result depends entirely on
    /// which variant the constructor stored.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;
}
