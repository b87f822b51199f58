namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Contains all Slideshare icon models.<br />
/// See: https://fontawesome.com/v6/icons/slideshare
/// </summary>
public sealed class Slideshare : FontAwesomeIconBase
{
	/// <summary>
	/// Contains the default icon.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	internal Slideshare(DefaultIconStyle defaultIconStyle)
	{
		Unicode = '\uf1e7'.ToString();
		// Only the brands style exists for this icon, so any defaultIconStyle value, listed or
		// not, selects Brands.
		_default = defaultIconStyle switch
		{
			_ => Brands
		};
	}

	/// <summary>
	/// This static field is shared by every Slideshare instance and is created on first read.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Brands;
	/// <summary>
	/// Gets the classic:brands icon.
	/// </summary>
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "slideshare", Unicode);
}
