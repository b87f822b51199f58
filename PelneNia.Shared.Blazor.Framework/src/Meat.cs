/*
 * Represents one glyph in sixteen style variants, grouped by four icon types (classic, duotone,
 * sharp and sharp duotone), plus one default variant. The constructor first stores the glyph
 * character in the inherited Unicode, then picks a variant from the DefaultIconStyle it receives;
 * CompositeIcon forwards to that variant. Each variant is created on first read and kept in a
 * static field, so all instances share it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Meat : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen at construction; being readonly, an instance's default style
        /// cannot change afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only this assembly creates instances. Unicode must be assigned before the
        /// switch, because the chosen arm's first read passes Unicode into a static cache; swapping
        /// the steps would freeze the earlier value for every later instance too.
        /// </summary>
        internal Meat(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text "f814" as 63508 and casts it to one char; the value fits in a
            // UTF-16 char, so Unicode becomes a one-character string.
            Unicode = ((char)Convert.ToInt32("f814", 16)).ToString();

            // Only the matching arm is evaluated, so construction creates at most one variant; for
            // example DuotoneLight reads DuotoneLight, which is built with "light" if no instance
            // has built it yet. Any value not named here falls back to Solid.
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
        /// Delegates to the default variant, so the result depends on the style given to the
        /// constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// `??=` builds the icon only while the static field is null, passing the style name, the
        /// icon name and this instance's Unicode; every later read by any instance returns that
        /// same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "meat", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "meat", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "meat", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "meat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "meat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "meat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "meat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "meat", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "meat", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "meat", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "meat", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "meat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "meat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "meat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "meat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "meat", Unicode);
    }
}
