/*
 * Represents one icon in sixteen style variants and picks one of them as the instance's default.
 * The constructor turns a hexadecimal code point into a one-character Unicode string, then reads
 * the style property that matches the requested DefaultIconStyle, and that read builds the variant
 * object on demand. Variant objects live in static fields, so all CloudMeatball instances share
 * them no matter which default each one chose. CompositeIcon forwards to the chosen default, so
 * what gets rendered depends on the style passed to the constructor.
 */
using System;

// ReSharper disable once CheckNamespace
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// font-awesome icon "cloud-meatball" of type FontAwesome FontAwesome
/// </summary>
public sealed class CloudMeatball : FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor to one of the shared static variants; CompositeIcon reads it on
	/// every call.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static caches that stay null until the matching property is first read; after that, every
	/// instance gets the same object back.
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

	/// <summary>
	/// Forwards to the default variant, so the composite value follows the style given to the
	/// constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal CloudMeatball(DefaultIconStyle defaultIconStyle)
	{
		// Must run before the switch below, because the style properties pass Unicode into the
		// variant they create. "f73b" parses to 63291, which fits in a char, so the result is a
		// one-character string.
		Unicode = ((char)Convert.ToInt32("f73b", fromBase: 16)).ToString();

		// Any value not listed, such as an integer cast to DefaultIconStyle, takes the discard arm
		// and falls back to Solid.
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
	/// The ??= creates the variant on the first read and stores it in the static field; later reads
	/// return the stored object without using Unicode again.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cloud-meatball", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cloud-meatball", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cloud-meatball", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cloud-meatball", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cloud-meatball", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cloud-meatball", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cloud-meatball", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cloud-meatball", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cloud-meatball", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cloud-meatball", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cloud-meatball", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cloud-meatball", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cloud-meatball", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cloud-meatball", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cloud-meatball", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cloud-meatball", Unicode);
}
