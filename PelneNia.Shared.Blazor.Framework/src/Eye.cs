/*
 * Supplies the eye glyph in sixteen style variants spread over the classic, duotone, sharp and
 * sharp duotone families. Every variant is a lazily filled static, keyed implicitly by its
 * property. The constructor sets the glyph character, then chooses a default variant from
 * DefaultIconStyle. CompositeIcon passes through to that chosen variant, so callers that only need
 * the default never touch the other properties.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Eye : FontAwesomeIconBase
{
	/// <summary>
	/// The default variant. It is fixed after construction and shares identity with the
	/// corresponding public property.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Remains null until Solid is first accessed, and is then reused by every Eye instance.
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

	internal Eye(DefaultIconStyle defaultIconStyle)
	{
		// Parses the hex code into a single character. It must precede the switch, because each
		// variant property captures Unicode when it first creates its object.
		Unicode = ((char)Convert.ToInt32("f06e", 16)).ToString();

		// Selecting a case runs that property, creating only that variant now. Anything not
		// matched, including undefined enum values, becomes Solid.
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
	/// The result comes entirely from the default variant picked in the constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "eye", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "eye", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "eye", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "eye", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "eye", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "eye", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "eye", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "eye", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "eye", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "eye", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "eye", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "eye", Unicode);

	/// <summary>
	/// ??= assigns only when the field is null, so the object is built on the first read alone.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "eye", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "eye", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "eye", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "eye", Unicode);
}
