/*
 * Holds one icon glyph in sixteen style variants and exposes one of them as the default through
 * CompositeIcon. The variants are four families (classic, duotone, sharp and sharp duotone), each
 * in four weights. The constructor first stores the glyph's code point string in Unicode, then
 * reads exactly one variant property to pick the default. Each variant property builds its icon on
 * first read and caches it in a static field, so every instance of this class shares it.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonCircleCheck : FontAwesomeIconBase
{
	/// <summary>
	/// Set once by the constructor and readonly, so CompositeIcon reports the same style for the
	/// whole life of this instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Delegates to the chosen variant. With DefaultIconStyle.SharpLight, for example, this returns
	/// SharpLight.CompositeIcon, from a SharpFontAwesomeIcon built with "light" and
	/// "person-circle-check".
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;

	internal PersonCircleCheck(DefaultIconStyle defaultIconStyle)
	{
		// Must come before the switch, because every variant getter passes this.Unicode to its
		// icon constructor and would otherwise capture an unset value. The hex text is parsed in
		// base 16 and converted to a string. ConvertFromUtf32 throws if the parsed value is not a
		// valid Unicode scalar value.
		this.Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("e53e", 16));
		// Any value outside the sixteen listed cases, such as an integer cast to the enum, falls
		// back to Solid instead of throwing.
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
	/// Static, so the first PersonCircleCheck to read Solid creates the icon and every later
	/// instance reuses it. The icon keeps the Unicode of the instance that created it, which is the
	/// same text for all instances.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "person-circle-check", this.Unicode);


	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "person-circle-check", this.Unicode);


	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "person-circle-check", this.Unicode);


	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "person-circle-check", this.Unicode);



	/// <summary>
	/// Duotone family, with the same four weights. The weight is the first constructor argument and
	/// the icon name is the second.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-circle-check", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-circle-check", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-circle-check", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-circle-check", this.Unicode);



	/// <summary>
	/// Sharp family, cached per class in the same lazy way as the classic variants.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-circle-check", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-circle-check", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "person-circle-check", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "person-circle-check", this.Unicode);



	/// <summary>
	/// Sharp duotone family, the last group of four.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-circle-check", this.Unicode);


	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-circle-check", this.Unicode);


	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-circle-check", this.Unicode);


	/// <summary>
	/// Created only when first read, or when the constructor selects SharpDuotoneThin as the
	/// default.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-circle-check", this.Unicode);


}
