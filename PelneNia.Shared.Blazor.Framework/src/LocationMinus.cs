
/*
 * Provides a single glyph in four families times four weights, sixteen variants in all. It answers
 * CompositeIcon from one default variant fixed in the constructor. The constructor stores the
 * glyph character first and only then touches the chosen style property, which creates that
 * variant. Variants live in static fields that fill on first read, so all instances of the class
 * share one object per style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LocationMinus : FontAwesomeIconBase
{
	/// <summary>
	/// The default variant. It is readonly and assigned only in the constructor, so the reported
	/// style cannot change after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Returns the chosen variant's value unchanged. For example, with SharpDuotoneRegular it reads
	/// SharpDuotoneRegular.CompositeIcon, built from "regular".
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Only code inside this assembly or its friend assemblies can call this and choose the default
	/// style.
	/// </summary>
	internal LocationMinus(DefaultIconStyle defaultIconStyle)
	{
		// Parses the hex text as base 16 and casts the result to a char; the value fits in one
		// UTF-16 code unit. Unicode must be set first, because the switch's property read builds
		// an icon from it.
		var unicode = Convert.ToInt32("f609", 16);
		Unicode = ((char)unicode).ToString();
		// Each listed style maps to the property of the same name. Anything else falls to Solid
		// instead of throwing.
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
	/// Static lazy cache: the first read from any instance creates the icon, and every later read
	/// returns that instance.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-minus", Unicode!);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-minus", Unicode!);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-minus", Unicode!);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-minus", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Duotone family, weight "solid"; the weight strings repeat across families, and the wrapper
	/// type tells them apart.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-minus", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-minus", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-minus", Unicode!);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-minus", Unicode!);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-minus", Unicode!);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-minus", Unicode!);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-minus", Unicode!);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-minus", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// Sharp duotone family: the same four weights again, wrapped in SharpDuotoneFontAwesomeIcon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-minus", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-minus", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-minus", Unicode!);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The ! on Unicode is a compile-time suppression only, which is why construction assigns
	/// Unicode before reading any variant.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-minus", Unicode!);
}
