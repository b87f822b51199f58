/*
 * Represents an icon offered only in the brands style. The switch ignores defaultIconStyle and
 * maps every value to Brands, which is built once, cached statically and returned through
 * CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CashApp : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;
        internal CashApp(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("e7d4", 16)).ToString();

            _default = defaultIconStyle switch
            {
                _ => Brands

            };
        }
        private  static ClassicFontAwesomeIcon? _Brands;
        public  ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "cash-app", Unicode);
    }
}
