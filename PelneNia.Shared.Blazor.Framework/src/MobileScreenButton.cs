/*
 * Provides the "mobile-screen-button" icon in four families (classic, duotone, sharp, sharp
 * duotone) with four weights each, and chooses one as the default at construction. The constructor
 * sets Unicode from a hex code first. It then evaluates the matching variant property, which
 * lazily builds the icon and stores it in _default. CompositeIcon reads through to that variant.
 * Each variant's backing field is static, so an object built once is reused by every later
 * instance.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MobileScreenButton : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly, so the default style cannot change after the constructor; callers wanting
        /// another style read a variant property directly.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Overrides the base member so code holding a FontAwesomeIconBase gets the chosen style's
        /// output without knowing which style it is.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances can be created only from within this assembly.
        /// </summary>
        internal MobileScreenButton(DefaultIconStyle defaultIconStyle)
        {
            // Set before _default is chosen because the variant constructors receive Unicode as an
            // argument. A variant created while Unicode was still unset would stay cached with
            // that value.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f3cd", 16));
         
            // Sixteen named cases map one-to-one to same-named properties; the discard arm sends
            // any other enum value to Solid.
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
                DefaultIconStyle.SharpSolid  => SharpSolid,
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
        /// The first read creates and caches the classic solid icon; later reads, from this or any
        /// other instance, return that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mobile-screen-button", Unicode);
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mobile-screen-button", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mobile-screen-button", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mobile-screen-button", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mobile-screen-button", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mobile-screen-button", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mobile-screen-button", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mobile-screen-button", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp family: SharpFontAwesomeIcon with the same weight strings and name.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mobile-screen-button", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mobile-screen-button", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mobile-screen-button", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mobile-screen-button", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp duotone family; like the other three families, these are created only when read or
        /// when selected as the default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mobile-screen-button", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mobile-screen-button", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mobile-screen-button", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mobile-screen-button", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
