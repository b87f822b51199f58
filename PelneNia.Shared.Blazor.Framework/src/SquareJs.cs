// ReSharper disable InconsistentNaming
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable ClassNeverInstantiated.Global
// ReSharper disable FieldCanBeMadeReadOnly.Local
// ReSharper disable IdentifierTypo

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A brands-only icon whose default is always its single Brands variant, regardless of the
    /// style argument.
    /// </summary>
    public sealed class SquareJs
        : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;
        public override string CompositeIcon => _default.CompositeIcon;
        internal SquareJs(DefaultIconStyle defaultIconStyle)
        {
            // Assigned before Brands is read so the cached object gets this glyph; "f3b9" parses
            // to 62393.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f3b9", 16));
            _default = Brands;
        }
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-js", Unicode);
    }
}
