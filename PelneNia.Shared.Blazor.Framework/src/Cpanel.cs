
/*
 * Exposes a single brands-style glyph, cached in a static field on first read. _default is always
 * that variant, whatever style the constructor is given, and CompositeIcon forwards to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Cpanel : FontAwesomeIconBase
	{

		private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;
		internal Cpanel(DefaultIconStyle defaultIconStyle)
		{
			Unicode = Convert.ToChar(Convert.ToInt32("f388",16)).ToString();
			_default = Brands;
		}

		public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", nameof(Cpanel).ToLowerInvariant(), Unicode);
    }
}
