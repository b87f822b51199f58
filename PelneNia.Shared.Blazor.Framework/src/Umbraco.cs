using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>Font Awesome Classic Brands</para>
/// </summary>
public sealed class Umbraco : FontAwesomeIconBase
{
	/// <summary>
	/// The default composite icon for "Umbraco"
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Holds the only available style. This brand icon has no weight variants.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The style argument is ignored, since only the Brands style exists for this icon.
	/// </summary>
	internal Umbraco(DefaultIconStyle defaultIconStyle)
	{
		// Set before Brands is read, because the brand icon is built from Unicode. Parsing "f8e8"
		// as base 16 gives 63720.
		Unicode = ((char)Convert.ToInt32("f8e8", 16)).ToString();
		// Every style value, including undefined ones, resolves to Brands.
		_default = defaultIconStyle switch
		{
			_ => Brands,
		};
	}

	/// <summary>
	/// <para>Font Awesome Classic Brands</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-brands fa-umbraco" or "fab fa-umbraco"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Brands = null;
	/// <summary>
	/// The static cache is shared by all Umbraco instances and is built on first access.
	/// </summary>
	public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "umbraco", Unicode));
}
