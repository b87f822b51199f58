/*
 * Stores one icon glyph and lazily builds any of its sixteen style variants, four families crossed
 * with four weights. The constructor fixes Unicode first and then reads the one variant named by
 * the DefaultIconStyle argument, making that variant the source of CompositeIcon. Variants live in
 * static fields, so the first instance to read a variant creates it and every other
 * PersonCirclePlus instance reuses it.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonCirclePlus : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the default variant. It is assigned once and never reassigned.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Delegates to the default variant. With DefaultIconStyle.SharpDuotoneSolid it yields the
	/// CompositeIcon of a SharpDuotoneFontAwesomeIcon built with "solid" and "person-circle-plus".
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;

	internal PersonCirclePlus(DefaultIconStyle defaultIconStyle)
	{
		// This must come first: the switch below calls a variant getter that copies this.Unicode
		// into the new icon. The hex text is read in base 16 and converted to a string.
		// ConvertFromUtf32 throws when the parsed value is not a valid Unicode scalar value.
		this.Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("e541", 16));
		// A value not named in any arm falls to the discard case and uses Solid.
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
	/// Created on the first read of Solid by any instance and shared from then on, because the
	/// field is static.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "person-circle-plus", this.Unicode);


	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "person-circle-plus", this.Unicode);


	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "person-circle-plus", this.Unicode);


	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "person-circle-plus", this.Unicode);



	/// <summary>
	/// Duotone weights, each passing the same icon name and Unicode into DuotoneFontAwesomeIcon.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-circle-plus", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-circle-plus", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-circle-plus", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-circle-plus", this.Unicode);



	/// <summary>
	/// Sharp weights, cached in the same get-or-create way.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-circle-plus", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-circle-plus", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "person-circle-plus", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "person-circle-plus", this.Unicode);



	/// <summary>
	/// Sharp duotone weights, the final family handled by the switch.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-circle-plus", this.Unicode);


	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-circle-plus", this.Unicode);


	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-circle-plus", this.Unicode);


	/// <summary>
	/// Built only if read, or if the constructor picks SharpDuotoneThin as the default.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-circle-plus", this.Unicode);


}
