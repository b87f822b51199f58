
/*
 * Wraps one glyph as sixteen lazily built style variants and reports the CompositeIcon of
 * whichever variant the constructor selects. Construction has a fixed order: the glyph character
 * goes into Unicode, and then the requested style property is read. That read creates the variant
 * and stores it in a static cache. The other fifteen variants stay unbuilt until something reads
 * them, and every instance of the class shares the same cache fields.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LocationExclamation : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the single variant whose CompositeIcon this class reports; the constructor chooses it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Forwards to the chosen variant. For example, DefaultIconStyle.DuotoneThin makes this return
	/// DuotoneThin.CompositeIcon, from a DuotoneFontAwesomeIcon built with "thin".
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal LocationExclamation(DefaultIconStyle defaultIconStyle)
	{
		// Base-16 parse of the code point, cast to one char and turned into a one-character
		// string. It has to be stored before the switch, because whichever property the switch
		// reads passes Unicode into the icon it creates.
		var unicode = Convert.ToInt32("f608", 16);
		Unicode = ((char)unicode).ToString();
		// Reading the property here builds that one variant right away. Values not listed below,
		// for example an out-of-range cast, fall back to Solid.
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
	/// Backing cache shared across all instances. Because ??= only assigns when the field is null,
	/// the icon is built once and then reused.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-exclamation", Unicode!);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-exclamation", Unicode!);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-exclamation", Unicode!);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-exclamation", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Duotone variants take the same "solid"/"regular"/"light"/"thin" strings as the classic ones;
	/// the family comes from the wrapper type.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-exclamation", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-exclamation", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-exclamation", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-exclamation", Unicode!);

	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// Sharp family: the same pattern with SharpFontAwesomeIcon as the wrapper.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-exclamation", Unicode!);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-exclamation", Unicode!);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-exclamation", Unicode!);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-exclamation", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-exclamation", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-exclamation", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-exclamation", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Like every variant, this passes Unicode with !, which suppresses the nullable warning
	/// without checking the value.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-exclamation", Unicode!);
}
