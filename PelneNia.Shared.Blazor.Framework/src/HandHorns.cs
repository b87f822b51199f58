/*
 * Defines one icon whose sixteen style variants are created on demand and cached statically, with
 * one variant picked as the default per instance. The constructor assigns Unicode and then reads
 * the property matching the given style, so that variant exists once construction ends;
 * CompositeIcon returns that variant's value. Variants that nothing reads are never created, and
 * those that are created are shared by every instance.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// hand horns
/// </summary>
public sealed class HandHorns : FontAwesomeIconBase
{
	/// <summary>
	/// Refers to one of the static variants rather than owning it; the constructor is its only
	/// writer.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Forwards to _default, which every switch arm sets to a non-null object.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal HandHorns(DefaultIconStyle defaultIconStyle)
	{
		// Reads "e1a9" as hex, 0xE1A9, and makes it a one-character string. It comes first because
		// the getter read by the switch builds its cached variant from Unicode, and a cached
		// variant built without it would stay that way for every instance.
		Unicode = ((char)Convert.ToInt32("e1a9", 16)).ToString();
		// One getter runs here; for example, DefaultIconStyle.DuotoneRegular builds or reuses the
		// duotone regular variant, and any value outside the sixteen cases maps to Solid.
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

	#region Classic

	/// <summary>
	/// Shared across instances: it is built on the first read of Solid, then returned as is.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;

	/// <summary>
	/// solid style
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-horns", Unicode);

	private static ClassicFontAwesomeIcon _Regular;

	/// <summary>
	/// regular style
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-horns", Unicode);

	private static ClassicFontAwesomeIcon _Light;

	/// <summary>
	/// light style
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-horns", Unicode);

	private static ClassicFontAwesomeIcon _Thin;

	/// <summary>
	/// thin style
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-horns", Unicode);

	#endregion

	#region Duotone

	/// <summary>
	/// Duotone caches, one per style string, each built by the same ??= getter.
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-horns", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-horns", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneLight;

	/// <summary>
	/// light style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-horns", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneThin;

	/// <summary>
	/// thin style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-horns", Unicode);

	#endregion

	#region Sharp

	/// <summary>
	/// Sharp caches, following the same pattern with SharpFontAwesomeIcon.
	/// </summary>
	private static SharpFontAwesomeIcon _SharpSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-horns", Unicode);

	private static SharpFontAwesomeIcon _SharpRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-horns", Unicode);

	private static SharpFontAwesomeIcon _SharpLight;

	/// <summary>
	/// light style
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-horns", Unicode);

	private static SharpFontAwesomeIcon _SharpThin;

	/// <summary>
	/// thin style
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-horns", Unicode);

	#endregion

	#region SharpDuotone

	/// <summary>
	/// SharpDuotone caches; as in every family, only the style string differs between the four.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-horns", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-horns", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

	/// <summary>
	/// light style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-horns", Unicode);

	/// <summary>
	/// Last cache, filled on the first read of SharpDuotoneThin.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// thin style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-horns", Unicode);

#endregion
}
