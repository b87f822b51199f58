/*
 * Holds one glyph in sixteen style variants (classic, duotone, sharp and sharp duotone, each in
 * solid, regular, light and thin) and picks one as the instance's default. The constructor sets
 * Unicode from a hex string, then reads the property for the requested style, which lazily builds
 * and caches that variant in a static field. CompositeIcon then forwards to that variant for the
 * lifetime of the instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SignalStrong : FontAwesomeIconBase
{
	/// <summary>
	/// Readonly and set only at the end of the constructor, so an instance keeps its default
	/// variant for life, even though the cached variants behind it are shared.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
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
	/// Forwards to the chosen variant; for an instance built with DefaultIconStyle.SharpLight this
	/// returns SharpLight.CompositeIcon.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	internal SignalStrong(DefaultIconStyle defaultIconStyle)
	{
		// A four-digit hex string read in base 16 always fits in a char, so the narrowing cast
		// loses no bits.
		char e = (char)Convert.ToInt32("f68f", 16);
		// The lazy getters read Unicode when they create a variant, so it has to be set before the
		// switch below reads any of them.
		Unicode = e.ToString();
		FontAwesomeIconBase i;
		// Each case reads exactly one property, so constructing an instance creates at most the
		// one variant it needs; the others stay unbuilt until asked for.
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
			// Catches enum values with no case above and falls back to the classic solid variant.
			default:
				{
					i = Solid;
					break;
				}
		}
		_default = i;
	}

	/// <summary>
	/// The getter checks the static field first and creates the variant only when the field is
	/// null, storing it so later calls on any instance reuse it.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "signal-strong", Unicode));
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "signal-strong", Unicode));
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "signal-strong", Unicode));
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "signal-strong", Unicode));
	/// <summary>
	/// Duotone variants take the same lowercase style names as the classic ones; only the
	/// constructed type differs.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "signal-strong", Unicode));
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "signal-strong", Unicode));
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "signal-strong", Unicode));
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "signal-strong", Unicode));
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "signal-strong", Unicode));
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "signal-strong", Unicode));
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "signal-strong", Unicode));
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "signal-strong", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "signal-strong", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "signal-strong", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "signal-strong", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "signal-strong", Unicode));
}
