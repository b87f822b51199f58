/*
 * Holds one icon glyph in sixteen variants, four families by four weights, and reports one of them
 * as its default through CompositeIcon. The constructor sets Unicode from a hex code point, then
 * maps the DefaultIconStyle argument to a single variant property, which creates that variant.
 * Every other variant is built only when its property is first read. Each variant is stored in a
 * static field, so it is shared by all PersonCircleExclamation instances.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonCircleExclamation : FontAwesomeIconBase
{
	/// <summary>
	/// Set exactly once, in the constructor, to one of the sixteen variant objects below.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Forwards to the selected variant. With DefaultIconStyle.DuotoneThin, this returns the
	/// CompositeIcon of a DuotoneFontAwesomeIcon built with "thin" and "person-circle-exclamation".
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;

	internal PersonCircleExclamation(DefaultIconStyle defaultIconStyle)
	{
		// Runs before the variant is selected, because each variant getter reads this.Unicode when
		// it builds its icon. The string is parsed as base-16 text and converted to a string.
		// ConvertFromUtf32 throws if the parsed value is not a valid Unicode scalar value.
		this.Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("e53f", 16));
		// Unlisted enum values land on the discard arm and get Solid, so construction never fails
		// on the style argument.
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
	/// Lazily filled static cache: ??= constructs the icon only while the field is null. After
	/// that, every instance of this class gets the same object back.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "person-circle-exclamation", this.Unicode);


	/// <summary>
	/// Same pattern as Solid, differing only in the weight string passed first.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "person-circle-exclamation", this.Unicode);


	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "person-circle-exclamation", this.Unicode);


	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "person-circle-exclamation", this.Unicode);



	/// <summary>
	/// Duotone variants, built from the same icon name and Unicode but with DuotoneFontAwesomeIcon.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-circle-exclamation", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-circle-exclamation", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-circle-exclamation", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-circle-exclamation", this.Unicode);



	/// <summary>
	/// Sharp variants, each created on first access and then reused across instances.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-circle-exclamation", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-circle-exclamation", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "person-circle-exclamation", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "person-circle-exclamation", this.Unicode);



	/// <summary>
	/// Sharp duotone variants complete the four-by-four grid that the constructor's switch maps
	/// onto.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-circle-exclamation", this.Unicode);


	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-circle-exclamation", this.Unicode);


	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-circle-exclamation", this.Unicode);


	/// <summary>
	/// As with the others, this stays null until it is read or chosen as the default.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-circle-exclamation", this.Unicode);


}
