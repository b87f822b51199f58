/*
 * Exposes one icon glyph with a single Brands variant, cached statically and used as the default
 * that CompositeIcon forwards to.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning disable IDE1006 // Naming Styles

/// <summary>
/// <para>Icon 'fa-padlet'</para>
/// </summary>
public sealed class Padlet : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	private static ClassicFontAwesomeIcon? _Brands;

	public override string CompositeIcon
	{
		get
		{
			return _default.CompositeIcon;
		}
	}

	internal Padlet(DefaultIconStyle defaultIconStyle)
	{
		// "e4a0" parses as hex to 58528; Unicode must be set before Brands is read below, since
		// the cached variant captures it.
		Unicode = ((char)Convert.ToInt32("e4a0", 16)).ToString();
		_default = Brands;
	}

	/// <summary>
	/// <para>Icon 'fa-padlet'</para>
	/// </summary>
	/// <seealso href="https://fontawesome.com/icons/padlet?f=classic&s=brands"/>
	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "padlet", Unicode);
}
