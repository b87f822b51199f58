#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Merge : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// A Merge built with DefaultIconStyle.SharpLight returns the same composite as its own
	/// SharpLight property.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal Merge(DefaultIconStyle defaultIconStyle)
	{
		// This must come before the switch, because each variant getter passes Unicode into the
		// icon it creates and caches statically, so reversing the order would store an icon
		// holding the earlier Unicode value. 0xE526 is below 0xFFFF, so it yields one char and a
		// one-character string.
		Unicode = Convert.ToChar(0xE526).ToString();
		// Reading the matching property creates only that variant, and the other fifteen stay null
		// until first read. Values outside the sixteen listed cases fall back to Solid.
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
	/// Because this is static, the first Merge to read Solid builds the icon and every later
	/// instance gets that same object back.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "merge", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "merge", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "merge", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "merge", Unicode);

	/// <summary>
	/// Duotone variants pass the same weight strings as the classic ones; the family comes from the
	/// icon type, not from the strings.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
			_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "merge", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
			_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "merge", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
			_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "merge", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
			_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "merge", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "merge", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "merge", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "merge", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "merge", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
			_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "merge", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
			_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "merge", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
			_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "merge", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
			_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "merge", Unicode);
}
