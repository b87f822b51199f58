/*
 * Wraps a brand glyph that has one variant: the constructor stores its character and then takes
 * the statically cached Brands icon as the default, whatever style is passed in.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Telegram : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal Telegram(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f2c6", 16)).ToString();

            _default = defaultIconStyle switch
            {
                _ => this.Brands
            };
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "telegram", Unicode);
    }
}
