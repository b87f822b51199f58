/*
 * Builds one icon entry with sixteen style variants, four in each of the classic, duotone, sharp
 * and sharp duotone families, and picks one of them as its default. The constructor sets Unicode
 * and then reads the matching property. Each property builds its variant on first read and keeps
 * it in a static field. CompositeIcon forwards to the chosen variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquarePollVertical : FontAwesomeIconBase
{
	/// <summary>
	/// Set only in the constructor, so the default style is fixed for the life of the instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Whatever the chosen variant returns is passed through unchanged, so instances built with
	/// different styles can differ here.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal SquarePollVertical(DefaultIconStyle defaultIconStyle)
	{
		// Parses the text as base 16 (0xf681 = 63105) and turns that code point into a string.
		// This must run before the switch, because every variant property passes Unicode to the
		// object it creates.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f681", 16));
		// Only the selected variant is built here, and the rest stay unbuilt until first read. An
		// enum value outside the sixteen listed members falls back to Solid.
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
	/// The cache field is static while the property is per instance, so the first read from any
	/// instance decides the object that all later instances receive.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-poll-vertical", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-poll-vertical", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-poll-vertical", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-poll-vertical", Unicode);

	// Duotone

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// The style words repeat those of the classic group; only the created type tells the families
	/// apart.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-poll-vertical", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-poll-vertical", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-poll-vertical", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-poll-vertical", Unicode);

	// Sharp

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-poll-vertical", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-poll-vertical", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-poll-vertical", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-poll-vertical", Unicode);

	// Sharp Duotone

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-poll-vertical", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-poll-vertical", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-poll-vertical", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Like the other fifteen variants, this one is created on first read and then reused from its
	/// static field.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-poll-vertical", Unicode);
}
