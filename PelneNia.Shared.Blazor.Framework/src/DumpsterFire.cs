/*
 * Exposes the dumpster-fire glyph as sixteen variants, one property per family and weight, each
 * created on first read and stored in a static field for reuse across instances. Construction sets
 * Unicode from a fixed hex code point, then resolves the default variant whose CompositeIcon this
 * class returns.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

// Auto generated
/// <summary>
/// Represents the dumpster-fire font awesome brand icon
/// </summary>
public sealed class DumpsterFire : FontAwesomeIconBase
{
	/// <summary>
	/// CompositeIcon reads through this field, so its result depends entirely on the style chosen
	/// at construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	#region Styles

	/// <summary>
	/// Static rather than per instance: two DumpsterFire objects with different default styles
	/// still share these cached variants and differ only in _default.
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
	/// DefaultIconStyle controls only the default; all sixteen properties remain readable on every
	/// instance.
	/// </summary>
	internal DumpsterFire(DefaultIconStyle defaultIconStyle)
	{
		// "f794" parses to 63380, which Convert.ToChar accepts because it is at most 65535;
		// Convert.ToInt32 throws FormatException on non-hex text, and Convert.ToChar throws
		// OverflowException above that limit.
		Unicode = Convert.ToChar(Convert.ToInt32("f794", 16))
			.ToString();

		// Each arm reads a property, so this step allocates and caches the selected variant if no
		// earlier instance has; the discard arm maps unlisted values to Solid.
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
	/// The ??= assigns the static field only while it is null, so the weight, the name
	/// "dumpster-fire" and the Unicode seen at first read are what every instance gets.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "dumpster-fire", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "dumpster-fire", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "dumpster-fire", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "dumpster-fire", Unicode);
	/// <summary>
	/// Duotone variants reuse the same weight strings as the classic ones; only the constructed
	/// type differs.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "dumpster-fire", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "dumpster-fire", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "dumpster-fire", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "dumpster-fire", Unicode);
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "dumpster-fire", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "dumpster-fire", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "dumpster-fire", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "dumpster-fire", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "dumpster-fire", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "dumpster-fire", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "dumpster-fire", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "dumpster-fire", Unicode);
}
