/*
 * Describes one icon that has a single style variant, built lazily and shared statically;
 * CompositeIcon forwards to it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Trello : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        public override string CompositeIcon => _default.CompositeIcon;
        
        internal Trello(DefaultIconStyle defaultIconStyle)
        {
            this.Unicode = char.ConvertFromUtf32(Convert.ToInt32("f181", 16));
            // With only the discard arm, the constructor argument is ignored and Brands is always
            // the default.
            _default = defaultIconStyle switch
            {
                _ => Brands
            };
        }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands", iconCode: "trello", unicode: Unicode);
    }
}
