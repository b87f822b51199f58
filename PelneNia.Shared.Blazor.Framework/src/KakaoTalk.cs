using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Brand-only icon for "kakao-talk"; the brands variant is the only style offered.
/// </summary>
public sealed class KakaoTalk : FontAwesomeIconBase
{
	/// <summary>
	/// https://fontawesome.com/icons/kakao-talk
	/// </summary>
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "kakao-talk", Unicode);
	/// <summary>
	/// Static cache, built once on first read and shared by all KakaoTalk instances.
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
	/// Internal constructor to create a KakaoTalk instance for the full FontAwesome namespace.
	/// </summary>
	/// <param name="defaultIconStyle">The default FontAwesome icon style.</param>
	internal KakaoTalk(DefaultIconStyle defaultIconStyle)
	{
		// "e7d7" in hex is 59351, a single UTF-16 unit. It must be assigned before Brands is first
		// read, since that read caches the icon.
		Unicode = ((char)Convert.ToInt32("e7d7", 16)).ToString();
		// The constructor's style argument is unused, so every instance renders as brands.
		_default = Brands;
	}
}
