namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Get-pocket font-awesome icon
    /// </summary>
    /// <remarks>Brands</remarks>
    public sealed class GetPocket : FontAwesomeIconBase
    {
        /// <summary>
        /// This is always the Brands style, because the brand icon has only one style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;

        /// <summary>
        /// CSS class string with all styles and properties
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Free icon requiring styles and properties
        /// </summary>
        internal GetPocket(DefaultIconStyle defaultIconStyle)
        {
            // This must run before Brands is read below, since the cached object captures Unicode.
            // Example: "f265" parsed as base 16 gives 62053, which fits in one char.
            Unicode = Convert.ToChar(Convert.ToInt32("f265", 16)).ToString();

            // The defaultIconStyle argument is ignored here, because brand icons exist only in the
            // brands style.
            _default = Brands;
        }

        /// <summary>
        /// Brand icon.
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "get-pocket", Unicode);
    }
}
