/*
 * Provides one glyph in sixteen style variants: classic, duotone, sharp and sharp duotone, each in
 * four weights. Variants are created lazily through null-coalescing assignment into static fields,
 * so all instances reuse the same objects. Construction sets the glyph string, then resolves the
 * requested default style to one variant. CompositeIcon delegates to that resolved variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning disable CS1591
public sealed class ClosedCaptioningSlash : FontAwesomeIconBase
{
	/// <summary>
	/// Holds a reference to one of the static variants, fixed at construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Shared by every instance of the class. A field is filled on the first read of its property
	/// and then reused.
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
	/// Forwards to whichever variant the constructor picked, so two instances made with different
	/// styles can return different values.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	/// <summary>
	/// Internal, so instances come only from code in this assembly.
	/// </summary>
	internal ClosedCaptioningSlash(DefaultIconStyle defaultIconStyle)
	{
		// "e135" parsed in base 16 is 57653, and ConvertFromUtf32 turns that code point into a
		// one-char string. This assignment has to come before the switch, because reading a
		// variant property builds its static cached icon from Unicode at that moment.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("e135", 16));
		// Building happens only for the variant selected here. Enum values not matched by a case,
		// for example an out-of-range cast, take the Solid variant.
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
	/// On the first read this builds the icon from the style name "solid", the icon name and
	/// Unicode, then caches it; later reads return the cached object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "closed-captioning-slash", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "closed-captioning-slash", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "closed-captioning-slash", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "closed-captioning-slash", Unicode);
	/// <summary>
	/// The four duotone properties follow the same lazy pattern with a different icon type, passing
	/// the same style names as their classic counterparts.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "closed-captioning-slash", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "closed-captioning-slash", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "closed-captioning-slash", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "closed-captioning-slash", Unicode);
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "closed-captioning-slash", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "closed-captioning-slash", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "closed-captioning-slash", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "closed-captioning-slash", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "closed-captioning-slash", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "closed-captioning-slash", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "closed-captioning-slash", Unicode);
	/// <summary>
	/// Closes the list of sixteen. Any property read here, whether default or not, fills its static
	/// field for the rest of the process unless something sets it back to null.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "closed-captioning-slash", Unicode);
}
#pragma warning restore CS1591
