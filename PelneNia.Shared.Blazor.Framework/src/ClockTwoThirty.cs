/*
 * Offers a single glyph in sixteen variants: classic, duotone, sharp and sharp duotone, each in
 * four weights, all sharing one name string and one Unicode character. Construction sets the
 * character, then resolves the DefaultIconStyle argument to one of the variant properties and
 * stores the result, which CompositeIcon then delegates to. Each variant is created lazily and
 * kept in a static field, so creation happens once per class and the objects are shared by all
 * instances rather than owned by one.
 */
using System;

using PelneNia.Shared.Blazor.Framework.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ClockTwoThirty : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant resolved in the constructor; because every switch branch returns a
	/// property value, it is never left unset.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Delegates to the stored variant; with DefaultIconStyle.SharpThin, for instance, this yields
	/// SharpThin.CompositeIcon.
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;
	/// <summary>
	/// Only code inside this assembly can construct this icon, supplying the style that decides the
	/// default variant.
	/// </summary>
	internal ClockTwoThirty(DefaultIconStyle defaultIconStyle)
	{
		// Order matters here: the switch below reads variant properties, and those capture
		// this.Unicode at the moment they first build their cached objects, so the character has
		// to be in place before then.
		this.Unicode =
			Convert
				.ToChar(0xe35b)
				.ToString();
		// Resolving the default touches exactly one property, which builds and caches that variant
		// if no earlier instance has. Unlisted enum values, such as a cast integer, land on the
		// Solid variant.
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
	/// Classic weights. The static backing field is filled on the first read from any instance
	/// using that instance's Unicode, and every instance returns the same object afterwards.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clock-two-thirty", this.Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clock-two-thirty", this.Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clock-two-thirty", this.Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clock-two-thirty", this.Unicode);
	
	/// <summary>
	/// Duotone weights, using the same caching and the same style word and name as the classic
	/// group; only the created type changes.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clock-two-thirty", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clock-two-thirty", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clock-two-thirty", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clock-two-thirty", this.Unicode);
	
	/// <summary>
	/// Sharp weights, built lazily and shared across instances like the groups above.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clock-two-thirty", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clock-two-thirty", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clock-two-thirty", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clock-two-thirty", this.Unicode);
	
	/// <summary>
	/// Sharp duotone weights, the last of the sixteen variants the constructor's switch maps to.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clock-two-thirty", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clock-two-thirty", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clock-two-thirty", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clock-two-thirty", this.Unicode);
}
