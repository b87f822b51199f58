/*
 * Wraps a single glyph in sixteen style variants and exposes one of them, chosen by the
 * constructor, as the default that CompositeIcon renders. The code point is stored in Unicode
 * before any variant exists. Each variant property builds its icon from that value on first read
 * and then caches it in a static field. Those caches are shared by all instances of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class AlignRight : FontAwesomeIconBase
{
	/// <summary>
	/// Assigned once in the constructor and never changed; it is the only variant CompositeIcon
	/// consults.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static, lazily filled caches, one per family and weight pair. Once a variant is created by
	/// any instance, later instances get that same object rather than a new one.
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
	/// Forwards to the default variant, so the result depends on the style passed at construction.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor, so instances are created only from within this assembly.
	/// </summary>
	internal AlignRight(DefaultIconStyle defaultIconStyle)
	{
		// Set first because the property getters read Unicode when they create an icon. If the
		// switch ran before this, the default variant would be built and cached statically without
		// it. The string is parsed as hexadecimal and cast to one char.
		Unicode = ((char)Convert.ToInt32("f038", 16)).ToString();

		// Reading the property eagerly builds just the chosen variant; the remaining ones are
		// built only when first accessed. Any unmatched enum value lands on the discard arm and
		// uses Solid.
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
	/// The null-coalescing assignment creates the variant on first access and reuses it afterwards.
	/// Every variant shares the icon name and differs only in weight string and icon type.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "align-right", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "align-right", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "align-right", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "align-right", Unicode);
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "align-right", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "align-right", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "align-right", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "align-right", Unicode);
	/// <summary>
	/// The sharp and sharp duotone families pass the same weight strings as classic; only the
	/// wrapper type tells them apart.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "align-right", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "align-right", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "align-right", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "align-right", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "align-right", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "align-right", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "align-right", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "align-right", Unicode);
}
