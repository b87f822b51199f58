using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon information for the "cart-circle-plus" icon.
    /// </summary>
    public sealed class CartCirclePlus : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked by the constructor. CompositeIcon delegates to it, which keeps
        /// the per-instance default separate from the shared caches.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// One static slot per style, shared by every instance of this class and filled lazily by
        /// the matching property. The first instance to read a property fixes the Unicode value
        /// stored in that variant. This is consistent only because all instances assign the same
        /// code point.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Font Awesome CSS class names for icon.
        /// </summary>
        /// <example>
        /// fa-solid fa-cart-circle-plus
        /// </example>
        [JsonIgnore]
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Turns off spelling warnings for the icon name literals below.
        /// </summary>
        [SuppressMessage("ReSharper", "StringLiteralTypo")]
        internal CartCirclePlus(DefaultIconStyle defaultIconStyle)
        {
            // Set before the switch, because every variant property reads Unicode while
            // constructing its cached icon. Example: hex "e3f3" is 0xE3F3 (58355). That is under
            // 0x10000, so the resulting string is a single char.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e3f3", 16));

            // Reading the selected property here creates only that variant, and the others are
            // built when first requested. Unlisted enum values, such as a cast integer, default to
            // Solid, so _default is never left null.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => Solid,
                DefaultIconStyle.Regular => Regular,
                DefaultIconStyle.Light => Light,
                DefaultIconStyle.Thin => Thin,
                DefaultIconStyle.DuotoneSolid => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                DefaultIconStyle.DuotoneLight => DuotoneLight,
                DefaultIconStyle.DuotoneThin => DuotoneThin,
                DefaultIconStyle.SharpSolid => SharpSolid,
                DefaultIconStyle.SharpRegular => SharpRegular,
                DefaultIconStyle.SharpLight => SharpLight,
                DefaultIconStyle.SharpThin => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
                _ => Solid
            };
        }

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-solid fa-cart-circle-plus
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-regular fa-cart-circle-plus
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-light fa-cart-circle-plus
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-thin fa-cart-circle-plus
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-solid fa-cart-circle-plus
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-regular fa-cart-circle-plus
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-light fa-cart-circle-plus
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-thin fa-cart-circle-plus
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-solid fa-cart-circle-plus
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-regular fa-cart-circle-plus
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-light fa-cart-circle-plus
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-thin fa-cart-circle-plus
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-solid fa-cart-circle-plus
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-regular fa-cart-circle-plus
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-light fa-cart-circle-plus
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cart-circle-plus", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-thin fa-cart-circle-plus
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cart-circle-plus", Unicode);
    }
}
