/*
 * Wraps a single-variant icon: its hex-coded glyph is always paired with the "brands" style.
 * CompositeIcon returns the Brands variant whatever default style is passed.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Lastfm : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal Lastfm(DefaultIconStyle defaultIconStyle)
        {
            char character = (char)Convert.ToInt32("f202", 16);
            Unicode = character.ToString();
            _default = Brands;
        }

        public override string CompositeIcon { get => _default.CompositeIcon; }

        private static ClassicFontAwesomeIcon? _Brands;
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", @"lastfm", Unicode);
    }
}
