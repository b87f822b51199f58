/*
 * Provides one glyph as sixteen style variants, four weights in each of four families (classic,
 * duotone, sharp, sharp duotone), all sharing one name and one single-character Unicode string. On
 * construction the character is stored first, then the DefaultIconStyle argument selects one
 * variant, which is kept as the default that CompositeIcon forwards to. Each variant is built
 * lazily into a static field, so it is created once for the whole class and then shared by every
 * instance.
 */
using System;

using PelneNia.Shared.Blazor.Framework.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ClonePlus : FontAwesomeIconBase
{
	/// <summary>
	/// The default variant, fixed at construction; any switch arm returns a created property value,
	/// so it is never null.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Reports the default variant's value; constructing with DefaultIconStyle.Thin, for example,
	/// makes this return Thin.CompositeIcon.
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;
	/// <summary>
	/// Internal, so only code in this assembly can create the icon and choose the default style.
	/// </summary>
	internal ClonePlus(DefaultIconStyle defaultIconStyle)
	{
		// This has to precede the switch below. Variant properties copy this.Unicode into the
		// object they build on first access, so assigning the character afterwards would leave
		// that cached object without it.
		this.Unicode =
			Convert
				.ToChar(0xe74c)
				.ToString();
		// Reading one property here also creates and caches that variant if no earlier instance
		// has. Any enum value not listed, such as an out-of-range cast, defaults to Solid.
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
	/// Classic weights. The static backing field is filled by the first read from any instance,
	/// using that instance's Unicode, and later reads from every instance return that same object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clone-plus", this.Unicode);
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clone-plus", this.Unicode);
	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clone-plus", this.Unicode);
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clone-plus", this.Unicode);
	
	/// <summary>
	/// Duotone weights, with the same style word and name as the classic group and the same lazy
	/// caching; only the created type differs.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clone-plus", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clone-plus", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clone-plus", this.Unicode);
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clone-plus", this.Unicode);
	
	/// <summary>
	/// Sharp weights, built on demand and shared class-wide like the groups above.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clone-plus", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clone-plus", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clone-plus", this.Unicode);
	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clone-plus", this.Unicode);
	
	/// <summary>
	/// Sharp duotone weights, closing out the sixteen variants that the constructor's switch can
	/// return.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clone-plus", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clone-plus", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clone-plus", this.Unicode);
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clone-plus", this.Unicode);
}
