/*
 * Describes the "left-right" icon glyph in sixteen style variants across four families: classic,
 * duotone, sharp and sharp duotone. The constructor stores the glyph's character in the inherited
 * Unicode property, then picks one variant as the default, which CompositeIcon forwards to. Each
 * variant is built the first time it is read and kept in a static field, so all instances share
 * one set of variant objects and differ only in their default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc cref="FontAwesomeIconBase"/>
public sealed class LeftRight : FontAwesomeIconBase {
	/// <summary>
	/// Set once by the constructor and never reassigned, so an instance's CompositeIcon stays tied
	/// to the same style for its whole lifetime.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	internal LeftRight(DefaultIconStyle defaultIconStyle) {
		// Reads the text as a base-16 integer and turns it into a one-character string; a value
		// above FFFF would make Convert.ToChar throw OverflowException. This must run before the
		// switch below, because each variant property passes Unicode into the object it creates.
		Unicode = Convert.ToChar(Convert.ToInt32("f337", 16)).ToString();

		// Only the matching arm is evaluated, so construction creates just the chosen variant; an
		// enum value not listed here falls back to classic solid.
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
			_ => Solid
		};
	}

	/// <summary>
	/// Static, so the cached variant outlives this instance and is returned to every later
	/// LeftRight; ??= builds it on the first read and reuses it afterwards.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "left-right", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "left-right", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "left-right", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "left-right", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "left-right", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "left-right", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "left-right", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "left-right", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "left-right", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "left-right", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "left-right", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "left-right", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "left-right", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "left-right", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "left-right", Unicode);

	/// <summary>
	/// All four families use the same four weight strings, so the class that is created is what
	/// separates sharp duotone from the other families.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "left-right", Unicode);
}
