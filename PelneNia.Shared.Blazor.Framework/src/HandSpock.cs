/*
 * Wraps one glyph in sixteen style variants and forwards its composite markup to whichever variant
 * the caller's default style selects. The constructor first turns a hex code point into a
 * one-character Unicode string, then uses a switch to pick a variant. Reading that variant's
 * property builds it and stores it in a static field, so it is built once and then shared by every
 * instance of the class. Variants that are not picked stay unbuilt until their property is first
 * read. The style word, the glyph name and the Unicode string are the only data this class gives
 * each variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandSpock : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// CompositeIcon is read from the chosen variant on every call rather than stored here, so it
	/// always matches what that variant's own property returns.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	
	internal HandSpock(DefaultIconStyle defaultIconStyle)
	{
		// "f259" parsed as base 16 is 0xF259 = 62041, which fits in a UTF-16 char (at most 65535),
		// so Convert.ToChar succeeds and yields a one-character string. This must run before the
		// switch below, because every variant property passes Unicode into its constructor.
		Unicode = Convert.ToChar(Convert.ToInt32("f259", 16)).ToString();
		// Any enum value not listed, such as an integer cast to DefaultIconStyle, falls through to
		// Solid, so _default is never null once construction finishes.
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
	/// The field is static, so the cached variant belongs to the class rather than the instance: a
	/// second HandSpock built with another default style reuses this same Solid object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid
	{
		// ??= builds the variant only while the field is null and returns the stored object
		// afterwards; the trailing ! only tells the compiler the result is non-null.
		get { return (_Solid ??= new ClassicFontAwesomeIcon("solid", @"hand-spock", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular
	{
		get { return (_Regular ??= new ClassicFontAwesomeIcon("regular", @"hand-spock", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light
	{
		get { return (_Light ??= new ClassicFontAwesomeIcon("light", @"hand-spock", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin
	{
		get { return (_Thin ??= new ClassicFontAwesomeIcon("thin", @"hand-spock", Unicode))!; }
	}

	/// <summary>
	/// Duotone variants reuse the same four style words as the classic ones, and only the wrapper
	/// type tells them apart.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get { return (_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", @"hand-spock", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get { return (_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", @"hand-spock", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get { return (_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", @"hand-spock", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get { return (_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", @"hand-spock", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid
	{
		get { return (_SharpSolid ??= new SharpFontAwesomeIcon("solid", @"hand-spock", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular
	{
		get { return (_SharpRegular ??= new SharpFontAwesomeIcon("regular", @"hand-spock", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight
	{
		get { return (_SharpLight ??= new SharpFontAwesomeIcon("light", @"hand-spock", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin
	{
		get { return (_SharpThin ??= new SharpFontAwesomeIcon("thin", @"hand-spock", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get { return (_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", @"hand-spock", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get { return (_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", @"hand-spock", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get { return (_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", @"hand-spock", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		// Unless the default style is SharpDuotoneThin, this last variant is built only when this
		// property is read directly.
		get { return (_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", @"hand-spock", Unicode))!; }
	}
} // class HandSpock
