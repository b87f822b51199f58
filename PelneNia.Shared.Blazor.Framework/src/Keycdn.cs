using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    
    /// <summary>
    /// A brand icon with only the Brands style. The default style setting has no effect on it.
    /// </summary>
    public sealed class Keycdn : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// This creates a Keycdn icon pointing to its Brands style.
        /// </summary>
        /// <param name="defaultIconStyle">Not used; brand icons always use the Brands style</param>
        internal Keycdn(DefaultIconStyle defaultIconStyle)
        {
            // Must be set before Brands is read on the next line, because Brands passes Unicode
            // into the variant it builds.
            Unicode = Char.ConvertFromUtf32(System.Convert.ToInt32("f3ba", 16));
            // The argument is ignored, so every instance renders with Brands.
            _default =  Brands;
        }

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// This static cache is shared by all Keycdn instances and built on first access.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "keycdn", Unicode);
    }
}
