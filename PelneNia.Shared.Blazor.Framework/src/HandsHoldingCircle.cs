/*
 * Models the "hands-holding-circle" icon: one glyph character offered in classic, duotone, sharp
 * and sharp duotone families, each in solid, regular, light and thin. A constructor argument
 * selects which of those sixteen is the default, and CompositeIcon forwards to it. Variant objects
 * are created lazily by their getters and stored in static fields, so one object per variant
 * serves all instances. IDE1006 is turned off for the file because of the field naming.
 */
#pragma warning disable IDE1006

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandsHoldingCircle : FontAwesomeIconBase
{

	/// <summary>
	/// Set once in the constructor to the variant that matches the requested style; every switch
	/// arm, including the fallback, yields a newly built or cached object, so CompositeIcon always
	/// has a target.
	/// </summary>
	private readonly FontAwesomeIconBase _default;


	internal HandsHoldingCircle(DefaultIconStyle defaultIconStyle)
	{
		// "e4fb" is parsed in base 16 and the resulting char becomes the Unicode string; it is
		// assigned before any variant is requested because every getter reads it.
		Unicode = Convert.ToChar(Convert.ToInt32("e4fb", 16)).ToString();

		// Maps each of the sixteen named styles one to one to its own property; reading that
		// property builds the variant unless an earlier instance already has. Unknown values
		// default to Solid.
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
	/// Forwards to the default variant; for DefaultIconStyle.SharpLight that is
	/// SharpLight.CompositeIcon.
	/// </summary>
	public override string CompositeIcon =>
		_default.CompositeIcon;


	/// <summary>
	/// Shared across instances: it stays null until the first read of Solid and holds that one
	/// object from then on.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "hands-holding-circle", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "hands-holding-circle", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "hands-holding-circle", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "hands-holding-circle", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hands-holding-circle", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hands-holding-circle", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hands-holding-circle", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hands-holding-circle", Unicode);

	/// <summary>
	/// Sharp variants follow the same lazy pattern, creating SharpFontAwesomeIcon objects.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "hands-holding-circle", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "hands-holding-circle", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "hands-holding-circle", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "hands-holding-circle", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hands-holding-circle", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hands-holding-circle", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hands-holding-circle", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Sharp duotone thin completes the set; its style word is "thin", the same word the classic,
	/// duotone and sharp thin variants use.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hands-holding-circle", Unicode);


}

#pragma warning restore IDE1006
