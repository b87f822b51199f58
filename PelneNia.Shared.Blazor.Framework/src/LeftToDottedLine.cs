/*
 * Describes the "left-to-dotted-line" icon glyph with sixteen style variants, four weights in each
 * of the classic, duotone, sharp and sharp duotone families. The constructor converts a hex code
 * into the glyph character held in Unicode, then selects a default variant, and CompositeIcon
 * simply returns that variant's CompositeIcon. Every variant is built on first access and cached
 * in a static field, so instances only differ in which cached variant they point to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc cref="FontAwesomeIconBase"/>
public sealed class LeftToDottedLine : FontAwesomeIconBase {
	/// <summary>
	/// Fixed at construction; CompositeIcon reads through it on every access rather than keeping
	/// its own copy.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor, so instances can only be made from within this assembly.
	/// </summary>
	internal LeftToDottedLine(DefaultIconStyle defaultIconStyle) {
		// The hex text is parsed in base 16 and converted to one char, then to a string; values
		// too large for a char raise an OverflowException from Convert.ToChar. This assignment has
		// to come first because the switch below reads variant properties that capture Unicode.
		Unicode = Convert.ToChar(Convert.ToInt32("e6c3", 16)).ToString();

		// Exactly one arm runs, so only the selected variant is created now and the other fifteen
		// wait until first read; any unlisted enum value uses classic solid.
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
	/// Static backing field: ??= creates the variant once and reuses it for every LeftToDottedLine
	/// instance after that.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "left-to-dotted-line", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "left-to-dotted-line", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "left-to-dotted-line", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "left-to-dotted-line", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "left-to-dotted-line", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "left-to-dotted-line", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "left-to-dotted-line", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "left-to-dotted-line", Unicode);

	/// <summary>
	/// Sharp variants use the same weight strings as the classic ones; only the
	/// SharpFontAwesomeIcon type marks them as the sharp family.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "left-to-dotted-line", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "left-to-dotted-line", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "left-to-dotted-line", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "left-to-dotted-line", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "left-to-dotted-line", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "left-to-dotted-line", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "left-to-dotted-line", Unicode);

	/// <summary>
	/// Created only if something reads SharpDuotoneThin, or if the constructor receives
	/// DefaultIconStyle.SharpDuotoneThin.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "left-to-dotted-line", Unicode);
}
