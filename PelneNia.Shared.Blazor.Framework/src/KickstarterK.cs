using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    
    /// <summary>
    /// A brand icon with only the Brands style. Any default style passed in has no effect.
    /// </summary>
    public sealed class KickstarterK : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// This creates a KickstarterK icon pointing to its Brands style.
        /// </summary>
        /// <param name="defaultIconStyle">Not used; brand icons always use the Brands style</param>
        internal KickstarterK(DefaultIconStyle defaultIconStyle)
        {
            // Must be set before Brands is read below, since Brands passes Unicode into the
            // variant it creates.
            Unicode = Char.ConvertFromUtf32(System.Convert.ToInt32("f3bc", 16));
            // The argument is ignored, so all instances render with Brands.
            _default =  Brands;
        }

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// This static cache is shared by every KickstarterK instance and created on first access.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Brands;

        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "kickstarter-k", Unicode);
    }
}
