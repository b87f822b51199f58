using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>Font Awesome Classic Brands</para>
/// </summary>
public sealed class Uikit : FontAwesomeIconBase
{
	/// <summary>
	/// The default composite icon for "Uikit"
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Holds the only available style. This brand icon has no weight variants.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The style argument is accepted so every icon shares one constructor shape, but it has no
	/// effect here.
	/// </summary>
	internal Uikit(DefaultIconStyle defaultIconStyle)
	{
		// Set before Brands is read below, because the brand icon is built from Unicode. Parsing
		// "f403" as base 16 gives 62467.
		Unicode = ((char)Convert.ToInt32("f403", 16)).ToString();
		// The lone discard arm maps every style, including Solid or any undefined value, to
		// Brands.
		_default = defaultIconStyle switch
		{
			_ => Brands,
		};
	}

	/// <summary>
	/// <para>Font Awesome Classic Brands</para>
	/// <para>Import the CSS file (found in the Assets folder) and use the following disambiguated classes: "fa-brands fa-uikit" or "fab fa-uikit"</para>
	/// </summary>
	private static ClassicFontAwesomeIcon _Brands = null;
	/// <summary>
	/// The static cache is shared by all Uikit instances. It is built on first access, which
	/// happens during the first constructor call.
	/// </summary>
	public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "uikit", Unicode));
}
