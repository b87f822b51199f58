/*
 * Exposes a single glyph named "rectangle-ad" in sixteen variants, one for each pairing of four
 * families with four weights, and picks one as the instance default. Construction stores the
 * character before anything else and then touches exactly one style property. That property lazily
 * creates its icon into a static slot shared across the class. CompositeIcon simply reads through
 * to that default, and the remaining variants come into being only when a caller asks for them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RectangleAd : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned in the constructor and never changed afterwards, so it holds the style that
        /// CompositeIcon reports for this instance's lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These slots are static, so every RectangleAd shares them. The first access to a style
        /// creates its icon, and later instances receive that same object regardless of their own
        /// default.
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
        /// Returns the default variant's composite value unchanged, so the result depends only on
        /// the style given at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances can be created only inside this assembly, and each creation
        /// chooses one default style.
        /// </summary>
        internal RectangleAd(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex digits with base 16 and casts the number to one UTF-16 char. This
            // step must precede the switch, because each style getter copies Unicode into the icon
            // it caches for the whole class.
            Unicode = ((char)Convert.ToInt32("f641", 16)).ToString();

            // Evaluating one arm runs one getter and caches one variant. For example, DuotoneThin
            // builds only the duotone thin icon. Any value absent from the arms, such as an
            // integer cast to the enum, falls to Solid.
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
                _ => Solid,
            };
        }

        /// <summary>
        /// The getter creates the icon lazily through ??= with the weight keyword, the icon name
        /// and the stored glyph, and every call after the first returns the cached instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "rectangle-ad", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "rectangle-ad", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "rectangle-ad", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "rectangle-ad", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rectangle-ad", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rectangle-ad", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rectangle-ad", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rectangle-ad", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rectangle-ad", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rectangle-ad", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "rectangle-ad", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "rectangle-ad", Unicode);

        /// <summary>
        /// The sharp duotone group uses the same weight keywords as the classic, duotone and sharp
        /// groups, so only the returned icon type varies.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rectangle-ad", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rectangle-ad", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rectangle-ad", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rectangle-ad", Unicode);
    }
}
