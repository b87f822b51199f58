/*
 * Represents one icon in sixteen style variants, with a default chosen by the caller at
 * construction. The constructor fills Unicode from a hex string before selecting the default,
 * because every style property needs that value to build its object. Style objects are created
 * lazily and held in static fields, so the class builds each one at most once and reuses it across
 * instances. CompositeIcon delegates to the selected default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleArrowLeft : FontAwesomeIconBase {
	/// <summary>
	/// Chosen once by the switch in the constructor. CompositeIcon reads through it, so it fixes
	/// what this instance reports.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Shared by all instances: the first read of a style property fills its field, and every later
	/// read reuses the object.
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

    public override string CompositeIcon { get { return _default.CompositeIcon; } }

	internal CircleArrowLeft(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch, since the property it reads passes Unicode into the new style
        // object. "f0a8" read as base 16 gives 61608 (0xF0A8), within char range, producing a
        // one-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("f0a8", 16)).ToString();
        // Only one style is built here. Unlisted enum values fall back to Solid through the
        // discard arm.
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
    /// Creates the object from the style word, the icon name and Unicode on first read, then
    /// returns the cached field.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-arrow-left", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-arrow-left", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-arrow-left", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-arrow-left", Unicode);

    /// <summary>
    /// Duotone, sharp and sharp duotone variants repeat the classic style words; only their types
    /// and separate cache fields keep them apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-arrow-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-arrow-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-arrow-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-arrow-left", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-arrow-left", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-arrow-left", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-arrow-left", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-arrow-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-arrow-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-arrow-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-arrow-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-arrow-left", Unicode);
}
