using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Brand-only icon, with just the brands variant of "kaggle"; the requested default style is not
/// consulted.
/// </summary>
public sealed class Kaggle : FontAwesomeIconBase
{
	/// <summary>
	/// https://fontawesome.com/icons/kaggle
	/// </summary>
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "kaggle", Unicode);
	/// <summary>
	/// Static, so one brands icon is built on first read and shared by every Kaggle instance.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Brands;

	/// <summary>
	/// Always the Brands variant; CompositeIcon forwards to it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Default FontAwesome icon style to use when no style is specified.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor to create a Kaggle instance for the full FontAwesome namespace.
	/// </summary>
	/// <param name="defaultIconStyle">The default FontAwesome icon style.</param>
	internal Kaggle(DefaultIconStyle defaultIconStyle)
	{
		// "f5fa" in hex is 62970, one char. It is set before Brands is read so the cached icon
		// gets this code.
		Unicode = ((char)Convert.ToInt32("f5fa", 16)).ToString();
		// defaultIconStyle is ignored: brand icons have only this one style.
		_default = Brands;
	}
}
