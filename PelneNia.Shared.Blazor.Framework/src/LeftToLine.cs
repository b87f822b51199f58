/*
 * Describes the "left-to-line" icon glyph in sixteen variants: the weights solid, regular, light
 * and thin, each in the classic, duotone, sharp and sharp duotone families. The constructor sets
 * Unicode from a hex code and then picks the default variant whose CompositeIcon this class
 * returns. The variants are cached in static fields as they are first read, so every LeftToLine
 * instance shares them and keeps only its own choice of default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc cref="FontAwesomeIconBase"/>
public sealed class LeftToLine : FontAwesomeIconBase {
	/// <summary>
	/// Chosen once in the constructor; it decides which variant's CompositeIcon this instance
	/// reports.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, limiting creation to code in the same assembly.
	/// </summary>
	internal LeftToLine(DefaultIconStyle defaultIconStyle) {
		// Turns the hex text into an integer with radix 16, then into a single-character string;
		// Convert.ToChar throws OverflowException for values past FFFF. It precedes the switch so
		// that the variant built there receives the set Unicode value.
		Unicode = Convert.ToChar(Convert.ToInt32("f34b", 16)).ToString();

		// Evaluating a single arm builds only the requested variant; an enum value missing from
		// this list falls through to the classic solid variant.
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
	/// Static field, so the variant created on the first read is kept and handed out again by every
	/// LeftToLine instance.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "left-to-line", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "left-to-line", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "left-to-line", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "left-to-line", Unicode);

	/// <summary>
	/// The duotone family is told apart by its DuotoneFontAwesomeIcon type, since its weight
	/// strings match the classic ones.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "left-to-line", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "left-to-line", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "left-to-line", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "left-to-line", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "left-to-line", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "left-to-line", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "left-to-line", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "left-to-line", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "left-to-line", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "left-to-line", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "left-to-line", Unicode);

	/// <summary>
	/// Final cached variant; it is built on its first read or when the constructor is given
	/// DefaultIconStyle.SharpDuotoneThin.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "left-to-line", Unicode);
}
