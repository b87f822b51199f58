/*
 * Keeps one glyph available in sixteen style variants and selects one as this instance's default
 * for CompositeIcon. The constructor derives a one-character Unicode string from a hex literal,
 * then reads the property that matches the requested style, which creates and caches that variant.
 * The caches are static, so a variant built by one instance is reused by all later ones, and the
 * icon name string passed to each variant is the same in all sixteen getters.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SignaporeDollarSign : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Shared by all instances of the class; it remains null until Solid is read for the first
	/// time, whether by the constructor or by a caller.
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
	/// Delegates to the variant picked in the constructor, so the result follows the constructor's
	/// style argument.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	/// <summary>
	/// Only the variant matching defaultIconStyle is built here; callers can still reach any other
	/// variant through its property afterwards.
	/// </summary>
	internal SignaporeDollarSign(DefaultIconStyle defaultIconStyle)
	{
		// Base-16 parse of four hex digits gives a value no larger than the char range, so the
		// cast to char keeps it intact.
		char e = (char)Convert.ToInt32("e72e", 16);
		// Needed before the switch: every getter hands Unicode to the new variant's constructor,
		// so this value must already be set when the first one runs.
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
			// Covers any style value without its own case, using the classic solid variant as the
			// fallback.
			default:
				{
					i = Solid;
					break;
				}
		}
		// After this line _default is never reassigned, since the field is readonly.
		_default = i;
	}

	/// <summary>
	/// The icon name is passed here exactly as written in all sixteen getters; if it changes, every
	/// getter has to change with it. The getter builds and stores the variant only while _Solid is
	/// null.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "signapore-dollar-sign", Unicode));
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "signapore-dollar-sign", Unicode));
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "signapore-dollar-sign", Unicode));
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "signapore-dollar-sign", Unicode));
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "signapore-dollar-sign", Unicode));
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "signapore-dollar-sign", Unicode));
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "signapore-dollar-sign", Unicode));
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "signapore-dollar-sign", Unicode));
	/// <summary>
	/// Sharp variants are cached apart from the classic ones, so SharpSolid and Solid are separate
	/// objects even though both pass "solid".
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "signapore-dollar-sign", Unicode));
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "signapore-dollar-sign", Unicode));
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "signapore-dollar-sign", Unicode));
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "signapore-dollar-sign", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "signapore-dollar-sign", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "signapore-dollar-sign", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "signapore-dollar-sign", Unicode));
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "signapore-dollar-sign", Unicode));
}
