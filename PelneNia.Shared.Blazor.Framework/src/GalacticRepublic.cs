/*
 * Describes a brand glyph with a single brands variant, built once in a static field and shared by
 * all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class GalacticRepublic : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Brands;

        public override string CompositeIcon => _default.CompositeIcon;

        internal GalacticRepublic(DefaultIconStyle defaultIconStyle)
        {
            Unicode = (char)Convert.ToInt32("f50c", 16) + "";

            // Any style passed in resolves to this variant.
            _default = Brands;
        }

        public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "galactic-republic", Unicode);
    }
}
