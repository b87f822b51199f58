/*
 * Represents one icon glyph that can be rendered in sixteen style variants, with one chosen as the
 * default for CompositeIcon. The constructor assigns Unicode and then evaluates one variant
 * property, selected by the DefaultIconStyle argument. That read creates and caches the variant's
 * icon. The variant caches are static fields, so instances of this class share them, and variants
 * that are never read are never created.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonCircleMinus : FontAwesomeIconBase
{
	/// <summary>
	/// Readonly and assigned only in the constructor, so the default style cannot change after
	/// creation.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The base-type override that delegates to the chosen variant. For DefaultIconStyle.Regular
	/// this returns the CompositeIcon of a ClassicFontAwesomeIcon made with "regular" and
	/// "person-circle-minus".
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;

	internal PersonCircleMinus(DefaultIconStyle defaultIconStyle)
	{
		// Has to be set before _default, because the variant getter invoked by the switch passes
		// this.Unicode into the icon it creates. The hex text is parsed in base 16 and converted
		// to a string. ConvertFromUtf32 rejects values that are not valid Unicode scalar values by
		// throwing.
		this.Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("e540", 16));
		// Values not covered by the sixteen named arms fall back to Solid.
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
	/// Static, so it belongs to the class rather than to the instance. Once any PersonCircleMinus
	/// reads Solid, every later instance gets that same object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new ClassicFontAwesomeIcon("solid", "person-circle-minus", this.Unicode);


	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new ClassicFontAwesomeIcon("regular", "person-circle-minus", this.Unicode);


	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light =>
		_Light ??= new ClassicFontAwesomeIcon("light", "person-circle-minus", this.Unicode);


	/// <summary>
	/// Last of the classic weights. Each property in the file follows this get-or-create shape.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new ClassicFontAwesomeIcon("thin", "person-circle-minus", this.Unicode);



	/// <summary>
	/// Duotone group, built with DuotoneFontAwesomeIcon but with the same name and Unicode.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-circle-minus", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-circle-minus", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-circle-minus", this.Unicode);


	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-circle-minus", this.Unicode);



	/// <summary>
	/// Sharp group, using SharpFontAwesomeIcon with the same four weight strings.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-circle-minus", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-circle-minus", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new SharpFontAwesomeIcon("light", "person-circle-minus", this.Unicode);


	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new SharpFontAwesomeIcon("thin", "person-circle-minus", this.Unicode);



	/// <summary>
	/// Sharp duotone group, matching the final four arms of the constructor's switch.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-circle-minus", this.Unicode);


	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-circle-minus", this.Unicode);


	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-circle-minus", this.Unicode);


	/// <summary>
	/// Remains null until first read, or until the constructor chooses SharpDuotoneThin.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-circle-minus", this.Unicode);


}
