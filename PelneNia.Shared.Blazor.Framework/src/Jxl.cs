using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Brand-only icon: "jxl" exists in the brands style alone, so the requested style has no effect.
/// </summary>
public sealed class Jxl : FontAwesomeIconBase
{
	/// <summary>
	/// Built lazily and cached statically, using the Unicode set in the constructor.
	/// </summary>
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "jxl", Unicode);
	private static ClassicFontAwesomeIcon? _Brands;

	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Default FontAwesome icon style to use when no style is specified.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor to create a Jxl instance for the full FontAwesome namespace.
	/// </summary>
	/// <param name="defaultIconStyle">The default FontAwesome icon style.</param>
	internal Jxl(DefaultIconStyle defaultIconStyle)
	{
		// "e67b" in hex is 59003, which fits one UTF-16 char. It is set before Brands is read.
		Unicode = ((char)Convert.ToInt32("e67b", 16)).ToString();
		// defaultIconStyle is ignored here; every instance defaults to the brands variant.
		_default = Brands;
	}
}
