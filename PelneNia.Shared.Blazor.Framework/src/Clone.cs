/*
 * Makes one glyph available in sixteen variants across four families (classic, duotone, sharp,
 * sharp duotone) and four weights, all created from the same name and the same single-character
 * Unicode string. The constructor assigns that character, then selects a variant from the
 * DefaultIconStyle argument and remembers it, and CompositeIcon returns the selected variant's
 * value. Variant objects sit in static fields and are created on first access, so every instance
 * of this class shares the same sixteen objects.
 */
using System;

using PelneNia.Shared.Blazor.Framework.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Clone : FontAwesomeIconBase
{
	/// <summary>
	/// The variant chosen at construction; it is never reassigned and is always non-null because
	/// each switch arm yields a created object.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Passes through to the default variant; for example, DefaultIconStyle.DuotoneRegular makes
	/// this equal DuotoneRegular.CompositeIcon.
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;
	/// <summary>
	/// Internal constructor: only this assembly creates instances and decides which style becomes
	/// the default.
	/// </summary>
	internal Clone(DefaultIconStyle defaultIconStyle)
	{
		// Set before the switch below, because the first read of any variant property builds its
		// cached object from this.Unicode. Done later, that object would be created without the
		// glyph.
		this.Unicode =
			Convert
				.ToChar(0xf24d)
				.ToString();
		// The chosen property is read here, creating and caching that variant on the first
		// instance that asks for it. Values outside the listed members fall through to Solid.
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
	/// Classic weights. Each static field is filled by the first read from any instance, using that
	/// instance's Unicode, and the same object is handed out to every instance afterwards.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clone", this.Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clone", this.Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clone", this.Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clone", this.Unicode);
	
	/// <summary>
	/// Duotone weights, cached the same way with the same style word and name; only the created
	/// type differs.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clone", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clone", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clone", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clone", this.Unicode);
	
	/// <summary>
	/// Sharp weights, following the same lazy, class-wide caching as the groups above.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clone", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clone", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clone", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clone", this.Unicode);
	
	/// <summary>
	/// Sharp duotone weights, the final group of the sixteen variants the constructor can select.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clone", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clone", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clone", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clone", this.Unicode);
}
