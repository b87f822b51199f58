/*
 * Represents one glyph in sixteen style variants across four icon types, with one default selected
 * per instance. The constructor stores the glyph in the inherited Unicode, then the
 * DefaultIconStyle switch picks a variant that CompositeIcon later delegates to. Variants are
 * cached lazily in static fields, so they are created once and shared by every instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Melon : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant picked at construction; it cannot be replaced later because it is readonly.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only this assembly can construct it. Unicode has to be set before the
        /// switch, since the first read of a variant copies Unicode into a static cache that later
        /// instances reuse.
        /// </summary>
        internal Melon(DefaultIconStyle defaultIconStyle)
        {
            // "e310" in base 16 is 58128; it fits in one char, so Unicode becomes a one-character
            // string.
            Unicode = ((char)Convert.ToInt32("e310", 16)).ToString();

            // Evaluates a single arm and builds only that variant if it is not cached;
            // DuotoneThin, for example, creates a DuotoneFontAwesomeIcon with "thin". Anything not
            // listed defaults to Solid.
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
        /// Delegates to the selected variant, so the result follows the style chosen in the
        /// constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The first read from any instance creates the icon with the style name, the icon name and
        /// Unicode; the static field then returns that object every time.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "melon", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "melon", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "melon", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "melon", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "melon", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "melon", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "melon", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "melon", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "melon", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "melon", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "melon", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "melon", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "melon", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "melon", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "melon", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "melon", Unicode);
    }
}
