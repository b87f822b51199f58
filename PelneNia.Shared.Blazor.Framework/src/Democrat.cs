/*
 * Describes one glyph offered in sixteen variants, grouped into four family types with four style
 * weights each, and selects a default at construction. Unicode is assigned first because every
 * variant property passes it to the object it creates. The switch then reads the requested
 * property, which creates that variant once and keeps it in a static field for all instances.
 * CompositeIcon delegates to the selected variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Democrat : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so only code in this assembly can create one; the style argument is the sole
	/// input.
	/// </summary>
	internal Democrat(DefaultIconStyle defaultIconStyle)
	{
		// Parses the hex digits into a single UTF-16 char. This must precede the switch, or a
		// variant could be cached statically before Unicode is assigned.
		Unicode = Convert.ToChar(Convert.ToInt32("f747", 16)).ToString();

		// Each arm reads exactly one property, creating only that variant. Undefined enum values
		// reach the discard arm and fall back to Solid.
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
	/// Lazily created by ??= and stored statically, so the first Democrat instance to read it
	/// builds it for all the others.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ("solid", "democrat", Unicode);

	private static ClassicFontAwesomeIcon _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ("regular", "democrat", Unicode);

	private static ClassicFontAwesomeIcon _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ("light", "democrat", Unicode);

	private static ClassicFontAwesomeIcon _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ("thin", "democrat", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new ("solid", "democrat", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new ("regular", "democrat", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new ("light", "democrat", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new ("thin", "democrat", Unicode);

	private static SharpFontAwesomeIcon _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new ("solid", "democrat", Unicode);

	private static SharpFontAwesomeIcon _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new ("regular", "democrat", Unicode);

	private static SharpFontAwesomeIcon _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new ("light", "democrat", Unicode);

	private static SharpFontAwesomeIcon _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new ("thin", "democrat", Unicode);

	/// <summary>
	/// The same four style strings recur here; the SharpDuotoneFontAwesomeIcon type sets this group
	/// apart.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new ("solid", "democrat", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new ("regular", "democrat", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new ("light", "democrat", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new ("thin", "democrat", Unicode);
}
