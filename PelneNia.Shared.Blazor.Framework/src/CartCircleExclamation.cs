using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon information for the "cart-circle-exclamation" icon.
    /// </summary>
    public sealed class CartCircleExclamation : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen in the constructor. CompositeIcon returns its class names, so two
        /// instances made with different styles render differently even though they share the
        /// static caches.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static and shared across all instances. Each field stays null until its property is
        /// first read, and from then on the same object is returned. Because the first caller's
        /// Unicode is captured, the code point must be identical for every instance, which the
        /// constructor guarantees.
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
        /// fa-solid fa-cart-circle-exclamation
        /// </example>
        [JsonIgnore]
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Silences spelling warnings for the icon name literals in this constructor.
        /// </summary>
        [SuppressMessage("ReSharper", "StringLiteralTypo")]
        internal CartCircleExclamation(DefaultIconStyle defaultIconStyle)
        {
            // This assignment has to come before the switch, because the variant properties pass
            // Unicode into the icon they create and cache. Example: "e3f2" parses as base 16 to
            // 0xE3F2 (58354). That lies in the Basic Multilingual Plane, so the result is one
            // UTF-16 char and not a surrogate pair.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e3f2", 16));

            // Only the selected variant is created and cached here, and the rest remain lazy. An
            // enum value not listed in the switch, for example one cast from an integer, falls
            // through to Solid, so _default always holds an icon.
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
        /// Formatted as a Font Awesome class name: fa-solid fa-cart-circle-exclamation
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-regular fa-cart-circle-exclamation
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-light fa-cart-circle-exclamation
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-thin fa-cart-circle-exclamation
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-solid fa-cart-circle-exclamation
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-regular fa-cart-circle-exclamation
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-light fa-cart-circle-exclamation
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-thin fa-cart-circle-exclamation
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-solid fa-cart-circle-exclamation
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-regular fa-cart-circle-exclamation
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-light fa-cart-circle-exclamation
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-thin fa-cart-circle-exclamation
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-solid fa-cart-circle-exclamation
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-regular fa-cart-circle-exclamation
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-light fa-cart-circle-exclamation
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cart-circle-exclamation", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-thin fa-cart-circle-exclamation
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cart-circle-exclamation", Unicode);
    }
}
