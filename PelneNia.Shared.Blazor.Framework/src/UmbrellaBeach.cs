using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>Font Awesome Classic Solid, Regular, Light, and Thin</para>
/// <para>Font Awesome Duotone Solid, Regular, Light, and Thin</para>
/// <para>Font Awesome Sharp Solid, Regular, Light, and Thin</para>
/// <para>Font Awesome Sharp Duotone Solid, Regular, Light, and Thin</para>
/// </summary>
public sealed class UmbrellaBeach : FontAwesomeIconBase
{
	/// <summary>
	/// The default composite icon for "UmbrellaBeach"
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Holds the style chosen at construction. CompositeIcon always forwards to it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The constructor is internal, and the default style is fixed once the instance is built.
	/// </summary>
	internal UmbrellaBeach(DefaultIconStyle defaultIconStyle)
	{
		// Unicode must be assigned before the switch, because the style property reads it. Parsing
		// "f5ca" as base 16 gives 62922, cast to one char.
		Unicode = ((char)Convert.ToInt32("f5ca", 16)).ToString();
		// Reading the chosen property builds and caches that style. An unlisted or undefined enum
		// value falls back to Solid.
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
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-solid fa-umbrella-beach" or "fas fa-umbrella-beach"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid = null;
	/// <summary>
	/// The static backing field is shared by all UmbrellaBeach instances, whatever their default
	/// style. It is built on first access and then reused.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Classic Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-regular fa-umbrella-beach" or "far fa-umbrella-beach"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Regular = null;
	/// <summary>
	/// This uses the same lazy static cache, with the weight text "regular" and the name
	/// "umbrella-beach".
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Classic Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-light fa-umbrella-beach" or "fal fa-umbrella-beach"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Light = null;
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Classic Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-thin fa-umbrella-beach" or "fat fa-umbrella-beach"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Thin = null;
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Solid</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-solid fa-umbrella-beach" or "fad fa-solid fa-umbrella-beach"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
	/// <summary>
	/// The duotone family is carried by the type. The weight text is the same as the classic Solid.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-regular fa-umbrella-beach" or "fad fa-regular fa-umbrella-beach"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-light fa-umbrella-beach" or "fad fa-light fa-umbrella-beach"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneLight = null;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-thin fa-umbrella-beach" or "fad fa-thin fa-umbrella-beach"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneThin = null;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Solid</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-solid fa-umbrella-beach" or "fass fa-umbrella-beach"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpSolid = null;
	/// <summary>
	/// The sharp family is carried by SharpFontAwesomeIcon, not by the arguments.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-regular fa-umbrella-beach" or "fasr fa-umbrella-beach"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpRegular = null;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-light fa-umbrella-beach" or "fasl fa-umbrella-beach"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpLight = null;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-thin fa-umbrella-beach" or "fast fa-umbrella-beach"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpThin = null;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Solid</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-solid fa-umbrella-beach", "fasds fa-umbrella-beach", or "fass fad fa-umbrella-beach"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
	/// <summary>
	/// The sharp duotone family is carried by its own type, and the weight text is unchanged.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-regular fa-umbrella-beach", "fasdr fa-umbrella-beach", or "fasr fad fa-umbrella-beach"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-light fa-umbrella-beach", "fasdl fa-umbrella-beach", or "fasl fad fa-umbrella-beach"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "umbrella-beach", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-thin fa-umbrella-beach", "fasdt fa-umbrella-beach", or "fast fad fa-umbrella-beach"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "umbrella-beach", Unicode));
}
