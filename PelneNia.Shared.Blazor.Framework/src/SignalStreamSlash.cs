/*
 * Builds one icon glyph in sixteen style variants and chooses one of them as the default that
 * CompositeIcon forwards to. The constructor turns a hex string into a one-character Unicode
 * string, then switches on the requested style and reads the matching property, which creates and
 * caches that variant on first use. The variant objects sit in static fields, so all instances of
 * the class share them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SignalStreamSlash : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Static, so a variant created through one instance is returned by the same property on every
	/// other instance; each field stays null until its property is first read.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;
	private static ClassicFontAwesomeIcon _Regular;
	private static ClassicFontAwesomeIcon _Light;
	private static ClassicFontAwesomeIcon _Thin;
	private static DuotoneFontAwesomeIcon _DuotoneSolid;
	private static DuotoneFontAwesomeIcon _DuotoneRegular;
	private static DuotoneFontAwesomeIcon _DuotoneLight;
	private static DuotoneFontAwesomeIcon _DuotoneThin;
	private static SharpFontAwesomeIcon _SharpSolid;
	private static SharpFontAwesomeIcon _SharpRegular;
	private static SharpFontAwesomeIcon _SharpLight;
	private static SharpFontAwesomeIcon _SharpThin;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
	public override string CompositeIcon => _default.CompositeIcon;
	internal SignalStreamSlash(DefaultIconStyle defaultIconStyle)
	{
		// Convert.ToInt32 parses the four hex digits as a base-16 number, and the cast narrows it
		// to one char; any four-digit hex value fits in the 16-bit char range.
		char e = (char)Convert.ToInt32("e250", 16);
		// This must run before the switch because each property getter passes Unicode into the new
		// variant. Moved below the switch, the first cached variant would get whatever Unicode
		// held before this line.
		Unicode = e.ToString();
		FontAwesomeIconBase i;
		switch (defaultIconStyle)
		{
			case DefaultIconStyle.Solid:
				{
					i = Solid;
					break;
				}
			case DefaultIconStyle.Regular:
				{
					i = Regular;
					break;
				}
			case DefaultIconStyle.Light:
				{
					i = Light;
					break;
				}
			case DefaultIconStyle.Thin:
				{
					i = Thin;
					break;
				}
			case DefaultIconStyle.DuotoneSolid:
				{
					i = DuotoneSolid;
					break;
				}
			case DefaultIconStyle.DuotoneRegular:
				{
					i = DuotoneRegular;
					break;
				}
			case DefaultIconStyle.DuotoneLight:
				{
					i = DuotoneLight;
					break;
				}
			case DefaultIconStyle.DuotoneThin:
				{
					i = DuotoneThin;
					break;
				}
			case DefaultIconStyle.SharpSolid:
				{
					i = SharpSolid;
					break;
				}
			case DefaultIconStyle.SharpRegular:
				{
					i = SharpRegular;
					break;
				}
			case DefaultIconStyle.SharpLight:
				{
					i = SharpLight;
					break;
				}
			case DefaultIconStyle.SharpThin:
				{
					i = SharpThin;
					break;
				}
			case DefaultIconStyle.SharpDuotoneSolid:
				{
					i = SharpDuotoneSolid;
					break;
				}
			case DefaultIconStyle.SharpDuotoneRegular:
				{
					i = SharpDuotoneRegular;
					break;
				}
			case DefaultIconStyle.SharpDuotoneLight:
				{
					i = SharpDuotoneLight;
					break;
				}
			case DefaultIconStyle.SharpDuotoneThin:
				{
					i = SharpDuotoneThin;
					break;
				}
			// Any value outside the sixteen listed cases, such as an integer cast to
			// DefaultIconStyle that names no member, falls back to the classic solid variant.
			default:
				{
					i = Solid;
					break;
				}
		}
		// Only the one property read in the switch is touched here, so the other fifteen static
		// fields may still be null after construction.
		_default = i;
	}

	/// <summary>
	/// When _Solid is null, the ?? operator builds a variant from the style name, the icon name and
	/// Unicode, stores it in the static field and returns it. Later reads return the stored object
	/// without building another.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "signal-stream-slash", Unicode));
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "signal-stream-slash", Unicode));
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "signal-stream-slash", Unicode));
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "signal-stream-slash", Unicode));
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "signal-stream-slash", Unicode));
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "signal-stream-slash", Unicode));
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "signal-stream-slash", Unicode));
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "signal-stream-slash", Unicode));
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "signal-stream-slash", Unicode));
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "signal-stream-slash", Unicode));
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "signal-stream-slash", Unicode));
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "signal-stream-slash", Unicode));
	/// <summary>
	/// The sharp duotone getters reuse the same style strings as the classic ones; the variant type
	/// alone tells SharpDuotoneSolid apart from Solid.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "signal-stream-slash", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "signal-stream-slash", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "signal-stream-slash", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "signal-stream-slash", Unicode));
}
