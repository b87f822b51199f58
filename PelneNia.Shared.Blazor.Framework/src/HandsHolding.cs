#pragma warning disable IDE1006

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandsHolding : FontAwesomeIconBase
{

	/// <summary>
	/// Points at one of the shared cached variants below rather than a copy of it; because it is
	/// readonly, the default cannot change after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;


	internal HandsHolding(DefaultIconStyle defaultIconStyle)
	{
		// Parses "f4c2" as base 16 and wraps the resulting char in a string; four hex digits never
		// exceed char's range, so Convert.ToChar cannot overflow here. This must come before the
		// switch, since each variant getter passes Unicode to the icon it creates.
		Unicode = Convert.ToChar(Convert.ToInt32("f4c2", 16)).ToString();

		// Only the matching arm runs, so at most one variant is created here and the rest stay
		// unbuilt until read. Any value outside the sixteen named cases, for example one cast from
		// an integer, falls back to Solid.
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
	/// With DefaultIconStyle.Thin this returns Thin.CompositeIcon.
	/// </summary>
	public override string CompositeIcon =>
		_default.CompositeIcon;


	/// <summary>
	/// Static, so the first read by any instance builds the icon, and ??= keeps every later read,
	/// from any instance, on that same object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "hands-holding", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "hands-holding", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "hands-holding", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "hands-holding", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hands-holding", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hands-holding", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hands-holding", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hands-holding", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "hands-holding", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "hands-holding", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "hands-holding", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "hands-holding", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hands-holding", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hands-holding", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hands-holding", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// This is the last of the four families: classic, duotone, sharp and sharp duotone, each in
	/// solid, regular, light and thin weights.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hands-holding", Unicode);


}

#pragma warning restore IDE1006
