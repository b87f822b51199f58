/*
 * Models a single glyph that can render in classic, duotone, sharp or sharp duotone form, each at
 * solid, regular, light or thin weight. The constructor stores the glyph's character, decoded from
 * a hexadecimal code, and then fixes one of those sixteen variants as the default. Each variant is
 * created on first access through its property and kept in a static field. CompositeIcon passes
 * through to the default variant.
 */
using System;
using System.Runtime.CompilerServices;
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class PersonCarryEmpty:
    FontAwesomeIconBase
{
    /// <summary>
    /// Points at the variant chosen by the constructor's switch; because it is readonly, the
    /// default cannot be swapped later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Only code inside this assembly can call this constructor and pick the default style.
    /// </summary>
    internal PersonCarryEmpty(
        DefaultIconStyle defaultIconStyle
    )
    {
        // Convert.ToInt32 with base 16 reads the text as hexadecimal, and Convert.ToChar turns the
        // number into one character, which is then wrapped in a string. Both calls throw on bad
        // input, so a malformed code fails at construction.
        Unicode =
            Convert.ToChar(Convert.ToInt32("e785", 16)).
                ToString();
        // Runs after Unicode is set, because each arm reads a property that may build its icon now
        // from the current Unicode. Example: DefaultIconStyle.SharpLight reads SharpLight, which
        // builds SharpFontAwesomeIcon("light", "person-carry-empty", Unicode) if none is cached.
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
    /// A static cache that outlives any single instance and is shared across them, so an icon built
    /// by one object is returned to all the others.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The null-coalescing operator returns the stored icon when present; otherwise the assignment
    /// expression both caches and returns the new one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? (
            _Solid =
                new(
                    "solid",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? (
            _Regular =
                new(
                    "regular",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ?? (
            _Light =
                new(
                    "light",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? (
            _Thin =
                new(
                    "thin",
                    "person-carry-empty",
                    Unicode
                )
        );
    /// <summary>
    /// Duotone variants use the weight words of the classic ones; only the constructed type
    /// differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? (
            _DuotoneSolid =
                new(
                    "solid",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? (
            _DuotoneRegular =
                new(
                    "regular",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? (
            _DuotoneLight =
                new(
                    "light",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? (
            _DuotoneThin =
                new(
                    "thin",
                    "person-carry-empty",
                    Unicode
                )
        );
    /// <summary>
    /// Sharp variants keep their own four static caches, separate from the classic caches for the
    /// same weights.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? (
            _SharpSolid =
                new(
                    "solid",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? (
            _SharpRegular =
                new(
                    "regular",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? (
            _SharpLight =
                new(
                    "light",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? (
            _SharpThin =
                new(
                    "thin",
                    "person-carry-empty",
                    Unicode
                )
        );
    /// <summary>
    /// Sharp duotone variants are the last family; with them every named DefaultIconStyle arm has a
    /// property to read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? (
            _SharpDuotoneSolid =
                new(
                    "solid",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? (
            _SharpDuotoneRegular =
                new(
                    "regular",
                    "person-carry-empty",
                    Unicode
                )
        );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? (
            _SharpDuotoneLight =
                new(
                    "light",
                    "person-carry-empty",
                    Unicode
                )
        );
    /// <summary>
    /// This is the thin weight of the sharp duotone family; the switch selects it for
    /// DefaultIconStyle.SharpDuotoneThin.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? (
            _SharpDuotoneThin =
                new(
                    "thin",
                    "person-carry-empty",
                    Unicode
                )
        );
    /// <summary>
    /// Forwards to the stored default variant. When the style passed in matched no arm, this is the
    /// Solid variant's CompositeIcon.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;
}
