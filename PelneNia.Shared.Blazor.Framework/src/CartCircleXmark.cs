using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon information for the "cart-circle-xmark" icon.
    /// </summary>
    public sealed class CartCircleXmark : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant selected at construction. CompositeIcon forwards to it, so the default style
        /// is per instance while the variant objects themselves are shared.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static caches shared across all instances and created on first property access. A
        /// variant built once keeps the Unicode of the instance that created it. Correctness
        /// depends on every instance assigning the same code point in the constructor.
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
        /// fa-solid fa-cart-circle-xmark
        /// </example>
        [JsonIgnore]
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Suppresses spelling warnings for the icon name strings in this constructor.
        /// </summary>
        [SuppressMessage("ReSharper", "StringLiteralTypo")]
        internal CartCircleXmark(DefaultIconStyle defaultIconStyle)
        {
            // Must run before the switch, since each variant property passes Unicode into the icon
            // it creates and caches. Example: "e3f4" in base 16 is 0xE3F4 (58356). That is within
            // the Basic Multilingual Plane, giving a one-char string.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e3f4", 16));

            // Only the chosen variant is built now, and the others stay lazy until used. Enum
            // values not covered by the listed members, such as a cast integer, fall back to
            // Solid, so CompositeIcon always has a variant to read.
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
        /// Formatted as a Font Awesome class name: fa-solid fa-cart-circle-xmark
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-regular fa-cart-circle-xmark
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-light fa-cart-circle-xmark
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-thin fa-cart-circle-xmark
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-solid fa-cart-circle-xmark
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-regular fa-cart-circle-xmark
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-light fa-cart-circle-xmark
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-thin fa-cart-circle-xmark
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-solid fa-cart-circle-xmark
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-regular fa-cart-circle-xmark
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-light fa-cart-circle-xmark
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-thin fa-cart-circle-xmark
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-solid fa-cart-circle-xmark
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-regular fa-cart-circle-xmark
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-light fa-cart-circle-xmark
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cart-circle-xmark", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-thin fa-cart-circle-xmark
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cart-circle-xmark", Unicode);
    }
}
