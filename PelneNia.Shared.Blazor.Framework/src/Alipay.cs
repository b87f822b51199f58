/*
 * Brand icon with one variant: the constructor ignores its style argument, stores the parsed code
 * point and makes Brands, built once into a static cache, the default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Alipay : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	private static ClassicFontAwesomeIcon? _Brands;

	public override string CompositeIcon => _default.CompositeIcon;

	internal Alipay(DefaultIconStyle defaultIconStyle)
	{
		Unicode = ((char)Convert.ToInt32("f642", 16)).ToString();

		_default = Brands;
	}

	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "alipay", Unicode);
}
