namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <remarks><para><strong>unicode:</strong> <c>F18B</c></para></remarks>
public sealed partial class Renren : FontAwesomeIconBase
{
	/// <summary>
	/// Always Brands, whatever style is configured.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Returns the default icon.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Only one variant exists for this icon, so this is the only cache.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Brands;
}
