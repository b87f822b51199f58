/*
 * Wraps the "hands-holding-diamond" glyph so it can be used in any of sixteen styles, with one
 * chosen as the default. Construction stores the glyph character, then resolves the
 * DefaultIconStyle argument to one variant and keeps it for CompositeIcon. On first read, each
 * variant getter creates its icon from a style word, the icon name and the character, then caches
 * it statically so later instances reuse it. IDE1006 is suppressed for the underscore-capitalised
 * cache fields.
 */
#pragma warning disable IDE1006

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandsHoldingDiamond : FontAwesomeIconBase
{

	/// <summary>
	/// References one of the shared variants; nothing reassigns it after the constructor.
	/// </summary>
	private readonly FontAwesomeIconBase _default;


	internal HandsHoldingDiamond(DefaultIconStyle defaultIconStyle)
	{
		// Converts "f47c" from hex into a char and then into a string. The switch below depends on
		// this having run, since each getter it may call passes Unicode to a new icon.
		Unicode = Convert.ToChar(Convert.ToInt32("f47c", 16)).ToString();

		// Exactly one arm applies; reading its property creates that variant, and the others stay
		// unbuilt until something reads them. A value that matches none of the named cases ends up
		// on Solid.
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
	/// Delegates to the stored variant, so the result depends only on the style picked at
	/// construction.
	/// </summary>
	public override string CompositeIcon =>
		_default.CompositeIcon;


	/// <summary>
	/// The ??= leaves an existing object in place, so the name and Unicode given at first creation
	/// are the ones every instance sees.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "hands-holding-diamond", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "hands-holding-diamond", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "hands-holding-diamond", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "hands-holding-diamond", Unicode);

	/// <summary>
	/// Duotone variants reuse the classic style words but create DuotoneFontAwesomeIcon objects.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hands-holding-diamond", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hands-holding-diamond", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hands-holding-diamond", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hands-holding-diamond", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "hands-holding-diamond", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "hands-holding-diamond", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "hands-holding-diamond", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "hands-holding-diamond", Unicode);

	/// <summary>
	/// These four sharp duotone variants complete the sixteen cases that the constructor's switch
	/// covers.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hands-holding-diamond", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hands-holding-diamond", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hands-holding-diamond", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hands-holding-diamond", Unicode);


}

#pragma warning restore IDE1006
