/*
 * Defines four brand-only icon types. Each one wraps a hex glyph code and exposes a single Brands
 * variant. The constructor turns the hex text into a one-character Unicode string. It then reads
 * Brands, which lazily builds a ClassicFontAwesomeIcon tagged "brands" with that character and
 * caches it in a static field. That variant becomes the instance default, and CompositeIcon
 * forwards to it. None of these constructors reads the DefaultIconStyle argument, so every style
 * choice yields the brands variant.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "StringLiteralTypo")]
public sealed class AppStore : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;
	internal AppStore(DefaultIconStyle defaultIconStyle) {
		// Convert.ToInt32 with base 16 parses the hex text, and the char cast makes one UTF-16
		// code unit, so Unicode is a one-character string. It must be set before Brands is read on
		// the next line, because Brands copies Unicode into the icon it caches.
		Unicode = ((char)Convert.ToInt32("f36f", 16)).ToString();
		FontAwesomeIconBase i = Brands;
		_default = i;
	}

    //Subfonts//
	private static ClassicFontAwesomeIcon? _Brands;

	/// <summary>
	/// Forwarding keeps CompositeIcon equal to the Brands variant fixed in the constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	//Sub-Style Selection.
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "app-store", Unicode);
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "StringLiteralTypo")]
public sealed class AppStoreIos : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;
	internal AppStoreIos(DefaultIconStyle defaultIconStyle) {
		Unicode = ((char)Convert.ToInt32("f370", 16)).ToString();
		FontAwesomeIconBase i = Brands;
		_default = i;
	}

    //Subfonts//
	private static ClassicFontAwesomeIcon? _Brands;

	public override string CompositeIcon => _default.CompositeIcon;

	//Sub-Style Selection.
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "app-store-ios", Unicode);
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "StringLiteralTypo")]
public sealed class Apper : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;
	internal Apper(DefaultIconStyle defaultIconStyle) {
		Unicode = ((char)Convert.ToInt32("f371", 16)).ToString();
		FontAwesomeIconBase i = Brands;
		_default = i;
	}

    //Subfonts//
	private static ClassicFontAwesomeIcon? _Brands;

	/// <summary>
	/// Like the other brand types, Apper only ever forwards to its single Brands variant.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	//Sub-Style Selection.
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "apper", Unicode);
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "StringLiteralTypo")]
public sealed class Apple : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;
	internal Apple(DefaultIconStyle defaultIconStyle) {
		Unicode = ((char)Convert.ToInt32("f179", 16)).ToString();
		FontAwesomeIconBase i = Brands;
		_default = i;
	}

    //Subfonts//
	private static ClassicFontAwesomeIcon? _Brands;

	public override string CompositeIcon => _default.CompositeIcon;

	//Sub-Style Selection.
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "apple", Unicode);
}
