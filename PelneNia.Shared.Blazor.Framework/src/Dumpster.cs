/*
 * Supplies one icon glyph in sixteen style variants, four families by four weights, each built
 * lazily and cached in a static field shared by all instances of this class. The constructor
 * derives the glyph character from a hex code point, then picks the default variant by
 * DefaultIconStyle; CompositeIcon forwards to that default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

// Auto generated
/// <summary>
/// Represents the dumpster font awesome brand icon
/// </summary>
public sealed class Dumpster : FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor and readonly, so an instance's CompositeIcon keeps the same
	/// style for its whole lifetime.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	#region Styles

	/// <summary>
	/// Null until the matching property is first read; afterwards every Dumpster instance in the
	/// process reuses that cached variant.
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

	#endregion Styles

	/// <summary>
	/// The composite icon string for this icon
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so only code with internal access creates instances; the argument picks the
	/// default variant and leaves the rest readable through their properties.
	/// </summary>
	internal Dumpster(DefaultIconStyle defaultIconStyle)
	{
		// Parsed base 16 and narrowed to one char: "f793" gives 63379, inside the char range of 0
		// to 65535. This must run before the switch, because the chosen property passes Unicode
		// into the variant it caches.
		Unicode = Convert.ToChar(Convert.ToInt32("f793", 16))
			.ToString();

		// Only the selected variant is built here; the other fifteen stay null until read. Any
		// enum value without an arm falls back to Solid.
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
	/// The first read builds the variant with weight "solid", name "dumpster" and Unicode; every
	/// later read, on any instance, returns that same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "dumpster", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "dumpster", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "dumpster", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "dumpster", Unicode);
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "dumpster", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "dumpster", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "dumpster", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "dumpster", Unicode);
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "dumpster", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "dumpster", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "dumpster", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "dumpster", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "dumpster", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "dumpster", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "dumpster", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "dumpster", Unicode);
}
