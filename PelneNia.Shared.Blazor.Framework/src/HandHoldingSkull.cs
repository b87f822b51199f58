/*
 * Models one icon with sixteen lazily built style variants across the Classic, Duotone, Sharp and
 * SharpDuotone families, and binds one of them as the default when an instance is made. Control
 * runs from the constructor, which sets Unicode and then reads one style property, to that
 * property, which creates and stores the variant in a static field; CompositeIcon then returns the
 * stored variant's value. Because the fields are static, every instance shares the same variant
 * objects.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// hand holding skull
/// </summary>
public sealed class HandHoldingSkull : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the object the chosen style property returned, the same shared instance, so the only
	/// per-instance state it carries is which style was picked.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so only this assembly can create it; the argument only decides which variant
	/// CompositeIcon reads.
	/// </summary>
	internal HandHoldingSkull(DefaultIconStyle defaultIconStyle)
	{
		// Base-16 parse then cast to char: "e1a4" yields 0xE1A4 and a single-character string. It
		// must precede the switch, which builds the cached variant from the current Unicode value.
		Unicode = ((char)Convert.ToInt32("e1a4", 16)).ToString();
		// Only the selected variant is built here; the other fifteen stay null until their
		// properties are read, and an unlisted enum value selects Solid.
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
	/// The first read of Solid creates the object with the name "hand-holding-skull" and the
	/// current Unicode; later reads, from any instance, return it unchanged.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;

	/// <summary>
	/// solid style
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-skull", Unicode);

	private static ClassicFontAwesomeIcon _Regular;

	/// <summary>
	/// regular style
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-skull", Unicode);

	private static ClassicFontAwesomeIcon _Light;

	/// <summary>
	/// light style
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-skull", Unicode);

	private static ClassicFontAwesomeIcon _Thin;

	/// <summary>
	/// thin style
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-skull", Unicode);

	#endregion

	#region Duotone

	/// <summary>
	/// Duotone variants are cached the same way, with one static field per style string.
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-skull", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-skull", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneLight;

	/// <summary>
	/// light style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-skull", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneThin;

	/// <summary>
	/// thin style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-skull", Unicode);

	#endregion

	#region Sharp

	private static SharpFontAwesomeIcon _SharpSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-skull", Unicode);

	private static SharpFontAwesomeIcon _SharpRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-skull", Unicode);

	private static SharpFontAwesomeIcon _SharpLight;

	/// <summary>
	/// light style
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-skull", Unicode);

	private static SharpFontAwesomeIcon _SharpThin;

	/// <summary>
	/// thin style
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-skull", Unicode);

	#endregion

	#region SharpDuotone

	/// <summary>
	/// SharpDuotone caches follow the same ??= pattern, so a variant is reused after its first
	/// read.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-skull", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-skull", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

	/// <summary>
	/// light style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-skull", Unicode);

	/// <summary>
	/// Last of the sixteen fields; it is read only through SharpDuotoneThin.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// thin style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-skull", Unicode);

#endregion
}
