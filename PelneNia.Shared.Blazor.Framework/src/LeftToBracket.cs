/*
 * Describes the "left-to-bracket" icon glyph, offered in four weights within each of four
 * families: classic, duotone, sharp and sharp duotone. Construction stores the glyph character in
 * Unicode first, then selects one of the sixteen variants as the default that CompositeIcon
 * delegates to. Variants are created on demand and cached in static fields, so every LeftToBracket
 * shares the same variant objects whatever default it was given.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc cref="FontAwesomeIconBase"/>
public sealed class LeftToBracket : FontAwesomeIconBase {
	/// <summary>
	/// Holds the variant picked from the constructor argument; because the variants are cached
	/// statically, two instances with the same style hold the same object here.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so only code inside this assembly can create the icon and choose its default
	/// style.
	/// </summary>
	internal LeftToBracket(DefaultIconStyle defaultIconStyle) {
		// Base-16 parse of the hex text, then conversion to a single UTF-16 character; a result
		// above FFFF cannot fit a char and makes Convert.ToChar throw. Assigning Unicode before
		// the switch matters, since the variant getters read it when they construct their objects.
		Unicode = Convert.ToChar(Convert.ToInt32("e66d", 16)).ToString();

		// Reading one property here triggers creation of only that variant; undefined enum values
		// take the discard arm and default to classic solid.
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
	/// Shared across all instances: the first read of Solid creates the object, and later reads,
	/// even from other LeftToBracket instances, get that same object back.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "left-to-bracket", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "left-to-bracket", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "left-to-bracket", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <inheritdoc />
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "left-to-bracket", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "left-to-bracket", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "left-to-bracket", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "left-to-bracket", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <inheritdoc />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "left-to-bracket", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "left-to-bracket", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "left-to-bracket", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "left-to-bracket", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <inheritdoc />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "left-to-bracket", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "left-to-bracket", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "left-to-bracket", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "left-to-bracket", Unicode);

	/// <summary>
	/// Last of the sixteen cached variants; it combines the sharp duotone family with the "thin"
	/// weight string.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <inheritdoc />
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "left-to-bracket", Unicode);
}
