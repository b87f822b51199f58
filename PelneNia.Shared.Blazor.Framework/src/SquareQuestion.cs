/*
 * Provides one icon in sixteen styles across four families and records one of them as its default.
 * The constructor assigns Unicode and then selects a variant by reading its property. That read
 * builds the variant if its static cache field is empty. CompositeIcon is taken from the recorded
 * default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareQuestion : FontAwesomeIconBase
{
	/// <summary>
	/// The variant picked at construction; readonly, so it stays fixed.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The value comes straight from the default variant, so it reflects the style passed to the
	/// constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal SquareQuestion(DefaultIconStyle defaultIconStyle)
	{
		// Hex "f2fd" parses to 62205, which is converted to a string. This assignment must come
		// before the switch, since each variant receives Unicode when it is created.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f2fd", 16));
		// Only the matching variant is constructed now, and the others wait for a first read. Enum
		// values outside the listed ones resolve to Solid.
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
	/// The static backing field means one object per style for the whole class, created by
	/// whichever instance reads it first.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-question", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-question", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-question", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-question", Unicode);

	// Duotone

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-question", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-question", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-question", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-question", Unicode);

	// Sharp

	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// The sharp variants use the same style words; the created type distinguishes this family.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-question", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-question", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-question", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-question", Unicode);

	// Sharp Duotone

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-question", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-question", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-question", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The last of the sixteen; it is created only when read or chosen as the default, then kept.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-question", Unicode);
}
