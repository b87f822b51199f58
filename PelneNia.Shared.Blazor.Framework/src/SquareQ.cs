/*
 * Describes one icon with sixteen style variants in four families and keeps one of them, chosen by
 * the constructor argument, as the default. Unicode is assigned first, and then the switch reads
 * the matching property. That property creates the variant on demand and caches it statically.
 * CompositeIcon is served by that default variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareQ : FontAwesomeIconBase
{
	/// <summary>
	/// The variant chosen when the instance is built; it is readonly, so it cannot be swapped
	/// later.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Delegates entirely to the default variant, so the result depends on the style given to the
	/// constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so instances can only be created from within this assembly.
	/// </summary>
	internal SquareQ(DefaultIconStyle defaultIconStyle)
	{
		// Base-16 parsing of "e27b" gives 57979, which ConvertFromUtf32 turns into a string.
		// Reordering this after the switch would hand the variant constructors whatever Unicode
		// held before.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("e27b", 16));
		// Reading one property builds just that variant. Any unlisted enum value takes the Solid
		// fallback.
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
	/// The null-coalescing assignment creates the object only when the static field is still null.
	/// After that, every instance of this class gets the same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-q", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-q", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-q", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-q", Unicode);

	// Duotone

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-q", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-q", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-q", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-q", Unicode);

	// Sharp

	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// The sharp group passes the same style words as the others; the created type marks the
	/// family.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-q", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-q", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-q", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-q", Unicode);

	// Sharp Duotone

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-q", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-q", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-q", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// This is the final variant, and it is cached on first read just like the others.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-q", Unicode);
}
