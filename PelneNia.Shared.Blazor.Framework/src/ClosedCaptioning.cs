/*
 * Exposes one icon glyph in sixteen style variants. Each variant is built the first time it is
 * read and kept in a static field, so every instance of the class shares it. The constructor
 * stores the glyph string first and then picks one variant as the default. CompositeIcon forwards
 * to that default, so the style passed in decides what a caller gets without touching the variant
 * properties.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning disable CS1591
public sealed class ClosedCaptioning : FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor to one of the shared static variants, so it is the same object
	/// the matching property returns, not a separate copy.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// These caches are static, so they outlive any single instance. Each one stays null until its
	/// property is first read, and after that the same object is handed to every caller.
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
	/// Reads through to the default variant, so the value depends on the style given to the
	/// constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	/// <summary>
	/// Only code in the same assembly can create an instance.
	/// </summary>
	internal ClosedCaptioning(DefaultIconStyle defaultIconStyle)
	{
		// This must run before the switch. The switch reads a variant property, which builds and
		// caches the icon with the current Unicode, and because the cache is static a missing
		// value would stick for every later instance. Parsing "f20a" in base 16 gives 61962, which
		// is below 0x10000, so the result is a one-char string.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f20a", 16));
		// Only the chosen variant is built here; the others stay null until something reads them.
		// A value outside the sixteen listed cases, such as an integer cast to the enum, falls
		// back to Solid.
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
			_ => Solid,
		};
	}
	/// <summary>
	/// Returns the cached object if there is one; otherwise it builds one from the style name, the
	/// icon name and Unicode, and stores it.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "closed-captioning", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "closed-captioning", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "closed-captioning", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "closed-captioning", Unicode);
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "closed-captioning", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "closed-captioning", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "closed-captioning", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "closed-captioning", Unicode);
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "closed-captioning", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "closed-captioning", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "closed-captioning", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "closed-captioning", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "closed-captioning", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "closed-captioning", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "closed-captioning", Unicode);
	/// <summary>
	/// Last of the sixteen variants. Each case in the switch above points to one of these
	/// properties, so a new style needs a field, a property here and a case there.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "closed-captioning", Unicode);
}
#pragma warning restore CS1591
