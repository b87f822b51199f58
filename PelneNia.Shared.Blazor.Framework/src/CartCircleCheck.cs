using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon information for the "cart-circle-check" icon.
    /// </summary>
    public sealed class CartCircleCheck : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen in the constructor. CompositeIcon reads through it, so each instance
        /// keeps its own default while sharing the cached variants below.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These caches are static, so every instance of this class shares one object per style.
        /// Each cache is filled on first access through its property and then reused. A variant is
        /// built from the Unicode value of whichever instance touches it first. This works only
        /// because every instance sets the same code point.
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
        /// fa-solid fa-cart-circle-check
        /// </example>
        [JsonIgnore]
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Suppresses spelling warnings on the icon name strings used in this constructor.
        /// </summary>
        [SuppressMessage("ReSharper", "StringLiteralTypo")]
        internal CartCircleCheck(DefaultIconStyle defaultIconStyle)
        {
            // Unicode must be assigned before the switch below. The variant properties pass
            // Unicode into the new icon, so reversing the order would cache variants built with an
            // unset value. Example: "e3f1" parses as hex to 0xE3F1 (58353). That is below 0x10000,
            // so ConvertFromUtf32 returns a single UTF-16 char.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e3f1", 16));

            // Reading a property here builds and caches only the chosen variant. The other fifteen
            // stay null until something asks for them. Any value outside the listed enum members,
            // such as a cast integer, falls back to Solid, so _default is never null.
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
        /// Formatted as a Font Awesome class name: fa-solid fa-cart-circle-check
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-regular fa-cart-circle-check
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-light fa-cart-circle-check
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-thin fa-cart-circle-check
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-solid fa-cart-circle-check
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-regular fa-cart-circle-check
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-light fa-cart-circle-check
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-duotone fa-thin fa-cart-circle-check
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-solid fa-cart-circle-check
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-regular fa-cart-circle-check
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-light fa-cart-circle-check
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp fa-thin fa-cart-circle-check
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-solid fa-cart-circle-check
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-regular fa-cart-circle-check
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-light fa-cart-circle-check
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cart-circle-check", Unicode);

        /// <summary>
        /// Formatted as a Font Awesome class name: fa-sharp-duotone fa-thin fa-cart-circle-check
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cart-circle-check", Unicode);
    }
}
