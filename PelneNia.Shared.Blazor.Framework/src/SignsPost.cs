/*
 * Represents the "signs-post" glyph in sixteen style variants, one per family (classic, duotone,
 * sharp, sharp duotone) and weight (solid, regular, light, thin). The constructor sets the code
 * point, then resolves a default variant that CompositeIcon reuses. Each variant is created on its
 * first read and stored in a static field, so all instances share the cached icons.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SignsPost : FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor to one of the sixteen variants. It is non-null afterwards,
	/// because every branch reads a property that creates its icon if it is missing.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Passes through to the default variant, tying the composite output to the constructor's style
	/// argument.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal SignsPost(DefaultIconStyle defaultIconStyle)
	{
		// Reads "f277" as base 16 and converts that code point into a string. It is below 0x10000,
		// so the string holds one char. The line must precede the switch, because the properties
		// pass Unicode into the icons they build.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f277", 16));
		// Reading the chosen property builds just that variant now. Values outside the sixteen
		// listed cases fall back to Solid.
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
	/// Because the field is static, the first SignsPost instance to read Solid creates the icon and
	/// later instances reuse it. Every constructor assigns the same Unicode value.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "signs-post", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "signs-post", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "signs-post", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "signs-post", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "signs-post", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "signs-post", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "signs-post", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "signs-post", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "signs-post", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "signs-post", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "signs-post", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "signs-post", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "signs-post", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "signs-post", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "signs-post", Unicode);

	/// <summary>
	/// The last variant follows the same lazy pattern: it is created on first read and returned
	/// from the static field afterwards.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "signs-post", Unicode);
}
