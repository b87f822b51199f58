using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    
    /// <summary>
    /// A brand icon with only the Brands style. The default style setting is not used.
    /// </summary>
    public sealed class Kickstarter : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// This creates a Kickstarter icon pointing to its Brands style.
        /// </summary>
        /// <param name="defaultIconStyle">Not used; brand icons always use the Brands style</param>
        internal Kickstarter(DefaultIconStyle defaultIconStyle)
        {
            // Must precede the next line, because Brands passes Unicode into the variant it
            // builds.
            Unicode = Char.ConvertFromUtf32(System.Convert.ToInt32("f3bb", 16));
            // The argument is ignored, so every instance renders with the Brands style.
            _default =  Brands;
        }

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// This static cache is shared by all Kickstarter instances and built once, on first
        /// access.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "kickstarter", Unicode);
    }
}
