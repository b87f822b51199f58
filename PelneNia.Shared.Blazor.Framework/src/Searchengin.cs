/*
 * Exposes a single brands-style variant of "searchengin". The constructor ignores its style
 * argument and makes Brands the default that CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Searchengin : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;

		//
		//Brands
		//
		private static ClassicFontAwesomeIcon _Brands;

		public override string CompositeIcon => _default.CompositeIcon;

		internal Searchengin(DefaultIconStyle defaultIconStyle)
		{
			Unicode = '\uf3eb'.ToString();

			_default = Brands;
		}

		public ClassicFontAwesomeIcon Brands
		{
			get
			{
				_Brands ??= new ClassicFontAwesomeIcon("brands", "searchengin", Unicode);
				return _Brands;
			}
		}
	}
}
