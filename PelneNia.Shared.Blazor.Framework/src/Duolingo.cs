namespace PelneNia.Shared.Blazor.Framework.Icons;

// Auto generated
/// <summary>
/// Represents the duolingo font awesome brand icon
/// </summary>
public sealed class Duolingo : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	#region Styles

	private static ClassicFontAwesomeIcon? _Brands;

	#endregion Styles

	/// <summary>
	/// The composite icon string for this icon
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// The defaultIconStyle argument is ignored here. This icon only offers the brands style, so
	/// that is always the default.
	/// </summary>
	internal Duolingo(DefaultIconStyle defaultIconStyle)
	{
		// Example: "e812" parses as 0xE812 = 59410, one UTF-16 char. It must be set before Brands
		// is first read, because Brands caches Unicode.
		Unicode = Convert.ToChar(Convert.ToInt32("e812", 16))
			.ToString();

		_default = Brands;
	}

	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "duolingo", Unicode);
}
