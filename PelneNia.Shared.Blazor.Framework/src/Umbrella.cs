using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>Font Awesome Classic Solid, Regular, Light, and Thin</para>
/// <para>Font Awesome Duotone Solid, Regular, Light, and Thin</para>
/// <para>Font Awesome Sharp Solid, Regular, Light, and Thin</para>
/// <para>Font Awesome Sharp Duotone Solid, Regular, Light, and Thin</para>
/// </summary>
public sealed class Umbrella : FontAwesomeIconBase
{
	/// <summary>
	/// The default composite icon for "Umbrella"
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Holds the style chosen at construction. CompositeIcon always forwards to it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The constructor is internal, and the default style is fixed for the life of the instance.
	/// </summary>
	internal Umbrella(DefaultIconStyle defaultIconStyle)
	{
		// Unicode must be assigned before the switch, because the chosen property captures it.
		// Parsing "f0e9" as base 16 gives 61673, cast to one char.
		Unicode = ((char)Convert.ToInt32("f0e9", 16)).ToString();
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
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-solid fa-umbrella" or "fas fa-umbrella"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid = null;
	/// <summary>
	/// The static backing field means all Umbrella instances share one Solid icon. It is created
	/// once, on first access, with the shared constant Unicode.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Classic Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-regular fa-umbrella" or "far fa-umbrella"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Regular = null;
	/// <summary>
	/// This uses the same lazy static cache as Solid, with the weight text "regular".
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Classic Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-light fa-umbrella" or "fal fa-umbrella"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Light = null;
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Classic Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-thin fa-umbrella" or "fat fa-umbrella"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Thin = null;
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Solid</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-solid fa-umbrella" or "fad fa-solid fa-umbrella"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
	/// <summary>
	/// The duotone family comes from DuotoneFontAwesomeIcon. The first argument is only the weight.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-regular fa-umbrella" or "fad fa-regular fa-umbrella"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-light fa-umbrella" or "fad fa-light fa-umbrella"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneLight = null;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Duotone Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-duotone fa-thin fa-umbrella" or "fad fa-thin fa-umbrella"</para>
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneThin = null;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Solid</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-solid fa-umbrella" or "fass fa-umbrella"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpSolid = null;
	/// <summary>
	/// The sharp family comes from SharpFontAwesomeIcon. The first argument is only the weight.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-regular fa-umbrella" or "fasr fa-umbrella"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpRegular = null;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-light fa-umbrella" or "fasl fa-umbrella"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpLight = null;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp fa-thin fa-umbrella" or "fast fa-umbrella"</para>
	/// </summary>
	private static SharpFontAwesomeIcon _SharpThin = null;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Solid</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-solid fa-umbrella", "fasds fa-umbrella", or "fass fad fa-umbrella"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
	/// <summary>
	/// The sharp duotone family comes from its own type, and the weight text matches the other
	/// solid variants.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Regular</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-regular fa-umbrella", "fasdr fa-umbrella", or "fasr fad fa-umbrella"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Light</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-light fa-umbrella", "fasdl fa-umbrella", or "fasl fad fa-umbrella"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "umbrella", Unicode));

	/// <summary>
	/// <para>Font Awesome Sharp Duotone Thin</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-sharp-duotone fa-thin fa-umbrella", "fasdt fa-umbrella", or "fast fad fa-umbrella"</para>
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "umbrella", Unicode));
}
