/*
 * Models the "bus-school" icon as sixteen style variants, four families of four weights, and fixes
 * one of them as this instance's default. The constructor sets the glyph text first, then reads
 * the matching variant property, which builds that variant and caches it in a static field.
 * CompositeIcon forwards to that cached variant, so instances differ only in which shared variant
 * they point at.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BusSchool : FontAwesomeIconBase
{
	/// <summary>
	/// Refers to one of the sixteen static-cached variants; it is not a separate copy, so it is the
	/// same object every other instance with that style uses.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	internal BusSchool(DefaultIconStyle defaultIconStyle)
	{
		// Must run before the switch: the variant built there receives the current Unicode and is
		// then cached statically for every later instance. "f5dd" parses base 16 to 62941, which
		// Convert.ToChar turns into a one-character string.
		Unicode = Convert.ToChar(Convert.ToInt32("f5dd", 16)).ToString();
		// Only the requested variant is built here; the other fifteen stay null until read. Enum
		// values outside the sixteen named members, such as a cast integer, reach the discard arm
		// and get Solid.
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
	/// For example, a default of SharpLight returns the CompositeIcon of
	/// SharpFontAwesomeIcon("light", "bus-school", Unicode).
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Static, so each variant exists at most once per type and is shared by all BusSchool
	/// instances, whatever default each chose.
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
	/// ??= creates the variant on first read and returns the stored object afterwards.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bus-school", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bus-school", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bus-school", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bus-school", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bus-school", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bus-school", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bus-school", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bus-school", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bus-school", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bus-school", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bus-school", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bus-school", Unicode);

	/// <summary>
	/// The weight strings repeat across families, so only the icon class tells SharpDuotoneSolid
	/// apart from Solid, DuotoneSolid and SharpSolid.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bus-school", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bus-school", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bus-school", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bus-school", Unicode);
}
