/*
 * Models the "game-console-handheld-crank" icon as sixteen lazily created style variants plus a
 * default chosen at construction. The constructor assigns the glyph, then evaluates exactly one
 * variant property to fill _default; the rest stay unbuilt until read, unless another instance
 * already built them. Variants live in static fields, so they outlive any single instance. Callers
 * can use CompositeIcon for the default or read a named variant directly.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///  Device with a screen and buttons to play video games on the go.
/// </summary>
public sealed class GameConsoleHandheldCrank : FontAwesomeIconBase
{
	/// <summary>
	/// Readonly and set once in the constructor, so an instance's default style cannot change after
	/// creation.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	internal GameConsoleHandheldCrank(DefaultIconStyle defaultIconStyle)
	{
		// The code point is cast to char and turned into a one-character string; the variant
		// constructors below all receive this string.
		Unicode = Convert.ToChar(0xe5b9).ToString();

		// Sixteen named arms plus a discard arm: a value outside the listed members resolves to
		// Solid instead of throwing.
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
	/// Returns the default variant's CompositeIcon, so two instances built with different styles
	/// can return different strings while still sharing the same variant objects.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	/// <summary>
	/// Nullable because it starts unset; the Solid property fills it on first read.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "game-console-handheld-crank", Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "game-console-handheld-crank", Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "game-console-handheld-crank", Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "game-console-handheld-crank", Unicode);
	/// <summary>
	/// Duotone family: the weights solid, regular, light and thin, each cached in its own static
	/// field.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "game-console-handheld-crank", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "game-console-handheld-crank", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "game-console-handheld-crank", Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "game-console-handheld-crank", Unicode);
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "game-console-handheld-crank", Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "game-console-handheld-crank", Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "game-console-handheld-crank", Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "game-console-handheld-crank", Unicode);
	/// <summary>
	/// Sharp duotone variants combine both families in one icon type and follow the same pattern as
	/// the groups above.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "game-console-handheld-crank", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "game-console-handheld-crank", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "game-console-handheld-crank", Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Reading a property that is not the default still builds and caches that variant, so later
	/// instances that choose it as their default reuse it.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "game-console-handheld-crank", Unicode);
}
