/*
 * Models one icon glyph together with its sixteen style variants, grouped by wrapper type into
 * classic, duotone, sharp and sharp duotone, each in solid, regular, light and thin weights. The
 * constructor decodes a hex code point into a one-character string, then selects the variant for
 * the requested default style. CompositeIcon returns that variant's value. The variants are built
 * only when first read and are held in static fields that all instances share.
 */
#pragma warning disable IDE0130
// ReSharper disable InconsistentNaming
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareRootVariable : FontAwesomeIconBase {
    /// <summary>
    /// Holds the variant chosen from the constructor argument; CompositeIcon depends on it being
    /// non-null, and the switch always assigns it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
	/// <summary>
	/// Takes its value from the default variant; the instance adds no composite text of its own.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; the default style cannot be changed afterwards because the field it
    /// sets is readonly.
    /// </summary>
    internal SquareRootVariable(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns "f698" into an integer and Convert.ToChar narrows it,
        // which works only for values that fit in one UTF-16 unit.
        char unicode = Convert.ToChar(Convert.ToInt32("f698", 16));
		// This assignment must precede the switch, or the first variant built there would receive
		// Unicode as it was before this line.
		Unicode = unicode.ToString();
        // Trace: DefaultIconStyle.Thin reads Thin, which finds _Thin null, builds a classic
        // variant with "thin" and stores it, and _default then refers to that same cached object.
        _default = defaultIconStyle switch {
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
    /// The field is static while the getter is per instance, so a later instance reading Solid
    /// receives the object the first instance created.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-root-variable", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-root-variable", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-root-variable", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-root-variable", Unicode);

    /// <summary>
    /// Duotone block: same four weights as above, built as duotone wrappers.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-root-variable", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-root-variable", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-root-variable", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-root-variable", Unicode);

    /// <summary>
    /// Sharp block: the weight and name arguments match the classic block, and only the wrapper
    /// class differs.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-root-variable", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-root-variable", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-root-variable", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-root-variable", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-root-variable", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-root-variable", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-root-variable", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Closes the sharp duotone block, which completes the sixteen variants that the constructor
    /// switch can select.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-root-variable", Unicode);
}
