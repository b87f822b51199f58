/*
 * Represents one icon glyph available in sixteen style variants drawn from four icon families,
 * each instantiated on first use and kept in a static cache. The constructor stores the glyph's
 * code point as a one-character string, then resolves the requested default style to one of the
 * variant properties. CompositeIcon delegates to that resolved variant. Because the caches are
 * static, all instances of this class return the same variant objects, even when they were
 * constructed with different default styles.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Instances can be created only within this assembly, because the constructor is internal.
    /// </summary>
    public sealed class SpinnerThird : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once during construction and readonly afterwards. It points at the same object
        /// held in that variant's static field.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Computed on every read by asking the chosen variant, so nothing is stored on this
        /// instance.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal SpinnerThird(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hexadecimal text into an int and casts it to a single char, producing a
            // one-character string. It must be set before the switch, because the variant
            // properties hand Unicode to the icon they create.
            Unicode = ((char)Convert.ToInt32("f3f4", 16)).ToString();

            // Touching the selected property creates and caches that variant if it does not exist
            // yet. Any enum value not matched below, for example an undefined integer cast to the
            // enum, falls back to Solid.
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
        /// These static fields are common to all instances of this class and filled lazily with
        /// ??=. The cached icon holds the Unicode of whichever instance read the property first,
        /// and every instance assigns the same code point, so the result is identical either way.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// The hyphenated name goes through unchanged as the name argument, together with the
        /// weight string and code point.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "spinner-third", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "spinner-third", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "spinner-third", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "spinner-third", Unicode);

        /// <summary>
        /// The duotone family takes the same weights, name and code point as the classic one; only
        /// the icon class constructed changes.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "spinner-third", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "spinner-third", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "spinner-third", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "spinner-third", Unicode);

        /// <summary>
        /// Each sharp field remains null until its property is read, by a caller or by the
        /// constructor choosing it as the default.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "spinner-third", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "spinner-third", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "spinner-third", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "spinner-third", Unicode);

        /// <summary>
        /// The final four caches are separate from each other, so reading one does not create the
        /// rest.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "spinner-third", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "spinner-third", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "spinner-third", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "spinner-third", Unicode);
    }
}
