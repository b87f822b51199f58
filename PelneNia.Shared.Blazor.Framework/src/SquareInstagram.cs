// ReSharper disable InconsistentNaming
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable ClassNeverInstantiated.Global
// ReSharper disable FieldCanBeMadeReadOnly.Local
// ReSharper disable IdentifierTypo

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// An icon with a single brands variant. Whatever style the constructor receives, Brands
    /// becomes the default that CompositeIcon reads.
    /// </summary>
    public sealed class SquareInstagram
        : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;
        public override string CompositeIcon => _default.CompositeIcon;
        internal SquareInstagram(DefaultIconStyle defaultIconStyle)
        {
            // Set before Brands is read so the cached variant receives the glyph; "e055" parses to
            // 57429.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e055", 16));
            _default = Brands;
        }
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-instagram", Unicode);
    }
}
