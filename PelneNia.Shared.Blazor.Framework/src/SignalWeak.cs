/*
 * Wraps one glyph in sixteen lazily built style variants and fixes one of them, chosen by the
 * constructor argument, as the default behind CompositeIcon. The variants are cached in static
 * fields shared by all instances, and each getter builds its variant from the style name, the icon
 * name and Unicode. Unicode comes from a hex string in the constructor and has to be in place
 * before any getter runs.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SignalWeak : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// One static slot per style; a null slot means the variant has not been requested yet through
	/// any instance.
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
	/// <summary>
	/// Depends on _default, which the constructor always assigns, so by the time this can be read
	/// it points at a variant.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	/// <summary>
	/// Internal, so instances are created from code in the same assembly. The argument only decides
	/// which variant becomes the default.
	/// </summary>
	internal SignalWeak(DefaultIconStyle defaultIconStyle)
	{
		// The hex digits are parsed in base 16 and the result is cast to a single UTF-16 char.
		char e = (char)Convert.ToInt32("f68c", 16);
		// Set before the switch because the getters pass Unicode into each new variant; setting it
		// later would hand the first cached variant a stale value.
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
			// An undefined style value lands here and uses the classic solid variant instead of
			// leaving _default unassigned.
			default:
				{
					i = Solid;
					break;
				}
		}
		// Stores the cached variant object itself, not a copy, so this instance and the matching
		// property share one object.
		_default = i;
	}

	/// <summary>
	/// The ?? operator returns _Solid when it is set; otherwise the parenthesised assignment
	/// creates the variant, stores it in the static field and yields it.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "signal-weak", Unicode));
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "signal-weak", Unicode));
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "signal-weak", Unicode));
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "signal-weak", Unicode));
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "signal-weak", Unicode));
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "signal-weak", Unicode));
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "signal-weak", Unicode));
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "signal-weak", Unicode));
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "signal-weak", Unicode));
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "signal-weak", Unicode));
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "signal-weak", Unicode));
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "signal-weak", Unicode));
	/// <summary>
	/// The sharp duotone getters follow the same pattern, each with its own static field, so
	/// reading one never replaces another's cached object.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "signal-weak", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "signal-weak", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "signal-weak", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "signal-weak", Unicode));
}
