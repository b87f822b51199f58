/*
 * Represents one icon as sixteen style variants: four weight strings across four families, with
 * each family expressed by its own wrapper type. When an instance is built, the glyph string is
 * set, a default variant is resolved from the style enum, and CompositeIcon later reads through
 * it. Every variant is built lazily and held in a static field, so all Prescription instances
 * share the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Prescription : FontAwesomeIconBase
{
    /// <summary>
    /// Points at the cached variant chosen in the constructor; it is readonly and never null after
    /// construction, because every case of the switch, including the fallback, returns a variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Static and lazily filled; the first read of SharpDuotoneSolid from any instance creates the
    /// object it keeps.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Depends entirely on the default chosen at construction; to change the result, create a new
    /// instance with another style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so instances come only from code in this assembly.
    /// </summary>
    internal Prescription(DefaultIconStyle defaultIconStyle)
    {
        // Set first because the variant getters pass Unicode to their constructors. 0xf5b1 is
        // within Convert.ToChar's range of 0 to 0xFFFF, so the result is one character.
        Unicode = Convert.ToChar(0xf5b1).ToString();
        // Exactly one variant is built here. For example, SharpDuotoneRegular creates
        // SharpDuotoneFontAwesomeIcon("regular", "prescription", Unicode) and caches it.
        // Out-of-range enum values resolve to Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Returns the cached object once it exists; the new expression runs only when the static field
    /// is still null.
    /// </summary>
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new("solid", "prescription", Unicode); }
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new("regular", "prescription", Unicode); }
    public ClassicFontAwesomeIcon Light { get => _Light ??= new("light", "prescription", Unicode); }
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new("thin", "prescription", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new("solid", "prescription", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new("regular", "prescription", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new("light", "prescription", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new("thin", "prescription", Unicode); }
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new("solid", "prescription", Unicode); }
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new("regular", "prescription", Unicode); }
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new("light", "prescription", Unicode); }
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new("thin", "prescription", Unicode); }
    /// <summary>
    /// Sharp duotone variants are told apart from the other families only by the
    /// SharpDuotoneFontAwesomeIcon type, not by the style string.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new("solid", "prescription", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new("regular", "prescription", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new("light", "prescription", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new("thin", "prescription", Unicode); }
}
