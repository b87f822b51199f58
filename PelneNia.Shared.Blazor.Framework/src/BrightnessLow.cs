/*
 * Models one icon as a single glyph character plus sixteen style variants: classic, duotone, sharp
 * and sharp-duotone, each in solid, regular, light and thin. The constructor assigns Unicode
 * before choosing a default variant through DefaultIconStyle, and CompositeIcon delegates to that
 * choice. Variants are constructed only when first read and stored in static fields, so every
 * BrightnessLow instance returns the same objects.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BrightnessLow : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to the variant picked at construction; never null once the constructor finishes,
        /// because every switch arm produces a constructed object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegation means the composite value follows the default variant only; to render another
        /// style, callers read that style property directly.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// Internal, so construction is limited to this assembly; the style argument only decides
        /// which variant _default points at.
        /// </summary>
        internal BrightnessLow(DefaultIconStyle defaultIconStyle)
        {
            // With base 16, "E0CA" parses to 57546, one more than the neighbouring "E0C9" gives;
            // it is within 0 to 65535, so the char cast is exact and yields one UTF-16 code unit.
            char utCodepage = (char)Convert.ToInt32("E0CA", 16);
            // Set before the switch, because the chosen property passes this.Unicode into a
            // variant that is then cached for every instance; reversing the order would bake in
            // the earlier Unicode value.
            Unicode = utCodepage.ToString();

            // Forces creation of the selected variant only. For example,
            // DefaultIconStyle.SharpDuotoneSolid reads SharpDuotoneSolid, building a sharp-duotone
            // variant with weight "solid". Any value outside the named members maps to Solid
            // through the discard arm.
            this._default = defaultIconStyle switch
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
                _ => Solid,
            };
        }

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=classic&s=solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "brightness-low", this.Unicode);
        /// <summary>
        /// Static, so the cached Solid variant belongs to the class rather than an instance:
        /// created by the first read from any instance and returned unchanged afterwards.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=classic&s=regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "brightness-low", this.Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=classic&s=light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "brightness-low", this.Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=classic&s=thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "brightness-low", this.Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=duotone&s=solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => (_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "brightness-low", this.Unicode));
        /// <summary>
        /// The duotone slots repeat the lazy pattern, with the same weight strings and icon name
        /// passed to a different icon type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=duotone&s=regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => (_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "brightness-low", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=duotone&s=light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => (_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "brightness-low", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=duotone&s=thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => (_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "brightness-low", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=sharp&s=solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => (_SharpSolid ??= new SharpFontAwesomeIcon("solid", "brightness-low", this.Unicode));
        /// <summary>
        /// The sharp slots, like the others, store the Unicode of the first reading instance, which
        /// matches every instance since each constructor assigns the same character.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=sharp&s=regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => (_SharpRegular ??= new SharpFontAwesomeIcon("regular", "brightness-low", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=sharp&s=light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => (_SharpLight ??= new SharpFontAwesomeIcon("light", "brightness-low", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=sharp&s=thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => (_SharpThin ??= new SharpFontAwesomeIcon("thin", "brightness-low", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=sharp-duotone&s=solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => (_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "brightness-low", this.Unicode));
        /// <summary>
        /// Sharp-duotone slots finish the sixteen variants available to the constructor's switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=sharp-duotone&s=regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => (_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "brightness-low", this.Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=sharp-duotone&s=light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => (_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "brightness-low", this.Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// https://fontawesome.com/icons/brightness-low?f=sharp-duotone&s=thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => (_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "brightness-low", this.Unicode));
        /// <summary>
        /// After every slot has been filled, no style read on any BrightnessLow instance allocates
        /// again.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
