/*
 * Describes one icon glyph available in sixteen family and weight combinations and fixes one of
 * them as an instance's default. Construction first converts the hex code point to a string in
 * Unicode, then reads the property for the requested style so that variant is built if needed. All
 * variants are cached in static fields, so instances share them, and CompositeIcon returns
 * whatever the chosen variant produces.
 */
using System;
using PelneNia.Shared.Blazor.Framework;
using PelneNia.Shared.Blazor.Framework.Extensions;

namespace PelneNia.Shared.Blazor.Framework.Icons;

// <summary>
// <para><strong>Class short name:</strong> <c>square-dashed-circle-plus</c></para>
// <para><strong>Icon Name:</strong> <c>fa-square-dashed-circle-plus</c></para>
// <para><strong>Icon Unicode:</strong> <c>e5c2</c></para>
// </summary>
public sealed class SquareDashedCirclePlus : FontAwesomeIconBase
{
	/// <summary>
	/// Refers to a shared static variant rather than a private copy, so instances created with the
	/// same style point at one object; it is never reassigned after the constructor and is not
	/// null, since every arm, the fallback included, returns a property value.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Start null; each property fills its own field on first read, and that object is then reused
	/// by every instance of this class.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	/// <summary>
	/// Has no logic of its own; the result is exactly the default variant's value.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so only code inside this assembly can construct it.
	/// </summary>
	internal SquareDashedCirclePlus(DefaultIconStyle defaultIconStyle)
	{
		// "e5c2" parses to 0xE5C2 = 58818, which lies outside the surrogate range, so
		// ConvertFromUtf32 gives a single-char string; it runs before the switch because every
		// variant property hands Unicode to the icon it creates.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("e5c2", 16));
		// Values with no named arm, for example an out-of-range integer cast to the enum, end up
		// as Solid.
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
			_ => Solid,
		};
	}

	/// <summary>
	/// On first read the icon is built from the weight name, the icon name and Unicode and cached;
	/// later reads return the same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid =>
		_Solid ??= new("solid", "square-dashed-circle-plus", Unicode);
	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new("regular", "square-dashed-circle-plus", Unicode);
	public ClassicFontAwesomeIcon Light =>
		_Light ??= new("light", "square-dashed-circle-plus", Unicode);
	public ClassicFontAwesomeIcon Thin =>
		_Thin ??= new("thin", "square-dashed-circle-plus", Unicode);

	/// <summary>
	/// These reuse the classic weight strings, so the icon type alone separates the duotone
	/// variants.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new("solid", "square-dashed-circle-plus", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new("regular", "square-dashed-circle-plus", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new("light", "square-dashed-circle-plus", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new("thin", "square-dashed-circle-plus", Unicode);

	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new("solid", "square-dashed-circle-plus", Unicode);
	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new("regular", "square-dashed-circle-plus", Unicode);
	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new("light", "square-dashed-circle-plus", Unicode);
	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new("thin", "square-dashed-circle-plus", Unicode);

	/// <summary>
	/// Cached the same way as the other families; once any instance reads a variant, all instances
	/// get that object.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new("solid", "square-dashed-circle-plus", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new("regular", "square-dashed-circle-plus", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new("light", "square-dashed-circle-plus", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new("thin", "square-dashed-circle-plus", Unicode);
}
