namespace PelneNia.Shared.Blazor.Framework.Icons;

// Auto generated
/// <summary>
/// Represents the dyalog font awesome brand icon
/// </summary>
public sealed class Dyalog : FontAwesomeIconBase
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
	/// The defaultIconStyle argument is ignored. Only the brands style exists for this icon, so it
	/// is always the default.
	/// </summary>
	internal Dyalog(DefaultIconStyle defaultIconStyle)
	{
		// Example: "f399" parses as 0xF399 = 62361. This is set before Brands runs because the
		// static cache keeps whatever Unicode it receives.
		Unicode = Convert.ToChar(Convert.ToInt32("f399", 16))
			.ToString();

		_default = Brands;
	}

	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "dyalog", Unicode);
}
