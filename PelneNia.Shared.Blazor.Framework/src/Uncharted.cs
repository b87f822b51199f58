using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>Font Awesome Classic Brands</para>
/// </summary>
public sealed class Uncharted : FontAwesomeIconBase
{
	/// <summary>
	/// The default composite icon for "Uncharted"
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Holds the only available style. This brand icon has no weight variants.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The style argument is ignored, since only the Brands style exists for this icon.
	/// </summary>
	internal Uncharted(DefaultIconStyle defaultIconStyle)
	{
		// Set before Brands is read, because the brand icon is built from Unicode. Parsing "e084"
		// as base 16 gives 57476.
		Unicode = ((char)Convert.ToInt32("e084", 16)).ToString();
		// Every style value, including undefined ones, resolves to Brands.
		_default = defaultIconStyle switch
		{
			_ => Brands,
		};
	}

	/// <summary>
	/// <para>Font Awesome Classic Brands</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-brands fa-uncharted" or "fab fa-uncharted"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Brands = null;
	/// <summary>
	/// The static cache is shared by all Uncharted instances and is built on first access during
	/// construction.
	/// </summary>
	public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "uncharted", Unicode));
}
