namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: square-reddit
/// </summary>
public sealed class SquareReddit : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// The configured style is not read here. Brand marks come in only the Brands variant.
	/// </summary>
	internal SquareReddit(DefaultIconStyle defaultIconStyle)
	{
		// The Unicode value is parsed as base 16, so "f1a2" gives 61858, and it is set before
		// Brands is first built.
		Unicode = ((char)Convert.ToInt32("f1a2", 16)).ToString();

		// The default is always Brands, whatever style the app configures.
		_default = Brands;
	}

	/// <summary>
	/// Static cache, built on first access and shared by every SquareReddit.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Brands;
	/// <summary>
	/// brands, classic: square-reddit
	/// <br />
	/// <br />v7 | Free
	/// <br />Class: fa-brands
	/// </summary>
	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(
		style:			"brands",
		iconCode:		"square-reddit",
		unicode:		Unicode
	);
}
