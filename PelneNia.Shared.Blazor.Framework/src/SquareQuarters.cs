/*
 * Models one icon offered in sixteen styles, split into four families of four. One style is chosen
 * as the default when the object is constructed. Unicode is filled in before any variant is read,
 * because each variant is created with it. The variants are built lazily into static fields shared
 * by all instances, and CompositeIcon reads from the chosen default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareQuarters : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the default chosen in the constructor and never reassigned afterward.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Simply forwards to the default variant, so a change of default style changes this output.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal SquareQuarters(DefaultIconStyle defaultIconStyle)
	{
		// "e44e" read as hex is 58446, converted into its string form. Because the variant
		// properties read Unicode when they first build, this assignment has to precede the
		// switch.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("e44e", 16));
		// Selecting a style triggers construction of that single variant. The discard arm maps any
		// enum value not listed here to Solid.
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

	// Classic

	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// The first read caches the object in a static field, so later instances reuse it, along with
	/// the Unicode it was built with.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-quarters", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-quarters", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-quarters", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-quarters", Unicode);

	// Duotone

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// The duotone style names match the classic ones; the family comes from the type being
	/// constructed.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-quarters", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-quarters", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-quarters", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-quarters", Unicode);

	// Sharp

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-quarters", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-quarters", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-quarters", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-quarters", Unicode);

	// Sharp Duotone

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-quarters", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-quarters", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-quarters", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The last variant follows the same pattern: it is built on first read and shared from then
	/// on.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-quarters", Unicode);
}
