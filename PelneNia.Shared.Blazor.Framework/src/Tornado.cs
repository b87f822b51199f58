/*
 * Same pattern as the other icon classes here, with its own code point and name. The constructor
 * parses a hex code point into Unicode, then picks one of sixteen lazily cached variants as the
 * default that CompositeIcon forwards to. Each of the sixteen static caches holds one object for
 * the whole class, built the first time its getter is read.
 */
#pragma warning disable CS1591
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Tornado : FontAwesomeIconBase
{
    /// <summary>
    /// Never reassigned after construction; CompositeIcon depends on it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Per-class static storage; the first getter call builds the object and later calls return it,
    /// whichever instance asks.
    /// </summary>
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

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Delegates entirely to the default variant, so changing the style passed to the constructor
    /// changes this result.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    /// <summary>
    /// Internal, so only code in the same assembly can create instances.
    /// </summary>
    internal Tornado(DefaultIconStyle defaultIconStyle)
    {
        // "f76f" read as hex is 0xF76F = 63343. This must come before the switch, because the
        // getters it calls pass Unicode into the new variant.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f76f", fromBase: 16));

        // A style not named below maps to Solid. Reading one getter here creates at most one
        // variant object.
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
    /// The ??= pattern assigns only when the cache is null, so repeated reads return the same
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tornado", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tornado", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tornado", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tornado", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tornado", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tornado", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tornado", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tornado", Unicode);

    /// <summary>
    /// Sharp variants take the same weight and name arguments as classic ones; the type selects the
    /// family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tornado", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tornado", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tornado", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tornado", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tornado", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tornado", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tornado", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tornado", Unicode);
}
#pragma warning restore CS1591
