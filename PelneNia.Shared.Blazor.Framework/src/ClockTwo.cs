/*
 * Exposes one glyph in sixteen style variants, built from four families (classic, duotone, sharp,
 * sharp duotone) with four weights each. Every variant is created from the same name text and the
 * same one-character Unicode string. The internal constructor stores that character first, then
 * maps the requested DefaultIconStyle to one variant and keeps it as the default, and
 * CompositeIcon forwards to it. Variants are held in static fields, so the first access from any
 * instance creates them and every later instance of this class reuses them.
 */
using System;

using PelneNia.Shared.Blazor.Framework.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ClockTwo : FontAwesomeIconBase
{
	/// <summary>
	/// The variant the constructor picks, never reassigned afterwards; every branch of the switch
	/// yields a property result that is created on demand, so it is set on every path.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Forwards to the chosen variant, so the icon renders as its default style does; for example,
	/// constructing with DefaultIconStyle.Light makes this return Light.CompositeIcon.
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;
	/// <summary>
	/// Internal, so only code in this assembly creates instances and decides which style becomes
	/// the default.
	/// </summary>
	internal ClockTwo(DefaultIconStyle defaultIconStyle)
	{
		// This must run before the switch below. Each variant property reads this.Unicode when it
		// first builds its cached object, so assigning it later would leave that object created
		// without the glyph.
		this.Unicode =
			Convert
				.ToChar(0xe35a)
				.ToString();
		// Reading a property here also creates and caches that variant if no instance has done so
		// yet. Any value not listed, such as an undefined number cast to the enum, falls back to
		// Solid.
		this._default = defaultIconStyle switch
		{
			DefaultIconStyle.Solid => this.Solid,
			DefaultIconStyle.Regular => this.Regular,
			DefaultIconStyle.Light => this.Light,
			DefaultIconStyle.Thin => this.Thin,
			DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
			DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
			DefaultIconStyle.DuotoneLight => this.DuotoneLight,
			DefaultIconStyle.DuotoneThin => this.DuotoneThin,
			DefaultIconStyle.SharpSolid => this.SharpSolid,
			DefaultIconStyle.SharpRegular => this.SharpRegular,
			DefaultIconStyle.SharpLight => this.SharpLight,
			DefaultIconStyle.SharpThin => this.SharpThin,
			DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
			DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
			DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
			DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
			_ => this.Solid
		};
	}
	
	/// <summary>
	/// Classic family. Each static field caches one object per weight for the whole class: it is
	/// built on first read with that instance's Unicode and returned unchanged to every instance
	/// afterwards.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clock-two", this.Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clock-two", this.Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clock-two", this.Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clock-two", this.Unicode);
	
	/// <summary>
	/// Duotone family, cached the same way; the style word and name match the classic variants and
	/// only the created type differs.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clock-two", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clock-two", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clock-two", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clock-two", this.Unicode);
	
	/// <summary>
	/// Sharp family, following the same lazy static caching and argument pattern as the groups
	/// above.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clock-two", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clock-two", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clock-two", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clock-two", this.Unicode);
	
	/// <summary>
	/// Sharp duotone family. It completes the sixteen variants that the constructor's switch can
	/// choose from.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clock-two", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clock-two", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clock-two", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clock-two", this.Unicode);
}
