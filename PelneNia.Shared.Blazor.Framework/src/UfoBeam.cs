using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>Font Awesome Classic Solid, Regular, Light, and Thin</para>
/// <para>Font Awesome Duotone Solid, Regular, Light, and Thin</para>
/// <para>Font Awesome Sharp Solid, Regular, Light, and Thin</para>
/// <para>Font Awesome Sharp Duotone Solid, Regular, Light, and Thin</para>
/// </summary>
public sealed class UfoBeam : FontAwesomeIconBase
{
	/// <summary>
	/// The default composite icon for "UfoBeam"
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Holds the style chosen when this instance was built. CompositeIcon forwards to it, so the
	/// default cannot change after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The constructor is internal, so instances are created only inside this assembly, each with
	/// its own default style.
	/// </summary>
	internal UfoBeam(DefaultIconStyle defaultIconStyle)
	{
		// Unicode must be assigned before the switch below, because each style property passes
		// Unicode into the icon it builds. The hex text is parsed as base 16 and cast to one
		// UTF-16 char, so "e048" becomes 57416 and then a one-character string. A code above FFFF
		// would not fit in one char and would be cut off by the cast.
		Unicode = ((char)Convert.ToInt32("e048", 16)).ToString();
		// Selecting a style property here builds and caches that style's icon at construction. Any
		// enum value not listed, including an undefined numeric value, falls back to Solid, so
		// _default is never null.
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
	/// <para>Font Awesome Classic Solid</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-solid fa-ufo-beam" or "fas fa-ufo-beam"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid = null;
	/// <summary>
	/// The backing field is static, so every UfoBeam instance shares one Solid icon, whatever its
	/// default style. The first call builds it from that caller's Unicode, which is the same
	/// constant for every instance. Later calls return the cached object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Classic Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-regular fa-ufo-beam" or "far fa-ufo-beam"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Regular = null;
	/// <summary>
	/// This is the same lazy static pattern as Solid. The style text "regular" and the name
	/// "ufo-beam" are passed to the icon type, which builds the class names from them.
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Classic Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-light fa-ufo-beam" or "fal fa-ufo-beam"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Light = null;
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Classic Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-thin fa-ufo-beam" or "fat fa-ufo-beam"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Thin = null;
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Solid</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-solid fa-ufo-beam" or "fad fa-solid fa-ufo-beam"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
	/// <summary>
	/// Duotone icons use DuotoneFontAwesomeIcon but take the same "solid" weight text as the
	/// classic Solid. The duotone family comes from the type, not from the first argument.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-regular fa-ufo-beam" or "fad fa-regular fa-ufo-beam"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-light fa-ufo-beam" or "fad fa-light fa-ufo-beam"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneLight = null;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-thin fa-ufo-beam" or "fad fa-thin fa-ufo-beam"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneThin = null;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Solid</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-solid fa-ufo-beam" or "fass fa-ufo-beam"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpSolid = null;
	/// <summary>
	/// Sharp icons likewise take a plain weight text. The sharp family comes from
	/// SharpFontAwesomeIcon, so swapping the type changes the family even when the arguments stay
	/// the same.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-regular fa-ufo-beam" or "fasr fa-ufo-beam"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpRegular = null;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-light fa-ufo-beam" or "fasl fa-ufo-beam"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpLight = null;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-thin fa-ufo-beam" or "fast fa-ufo-beam"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpThin = null;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Solid</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-solid fa-ufo-beam", "fasds fa-ufo-beam", or "fass fad fa-ufo-beam"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
	/// <summary>
	/// Sharp duotone combines both families through its own type. Its weight text matches the other
	/// three solid variants.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-regular fa-ufo-beam", "fasdr fa-ufo-beam", or "fasr fad fa-ufo-beam"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-light fa-ufo-beam", "fasdl fa-ufo-beam", or "fasl fad fa-ufo-beam"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "ufo-beam", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-thin fa-ufo-beam", "fasdt fa-ufo-beam", or "fast fad fa-ufo-beam"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "ufo-beam", Unicode));
}
