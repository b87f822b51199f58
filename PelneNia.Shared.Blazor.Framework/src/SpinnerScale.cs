/*
 * Represents one icon glyph in sixteen style variants spread over four icon families, with each
 * variant built only when first asked for and then cached statically. The constructor turns the
 * glyph's hexadecimal code into a one-character string, then maps the requested default style onto
 * one variant property. CompositeIcon passes straight through to that variant. As the caches are
 * static, every instance of this class shares the same sixteen variant objects once they have been
 * created, regardless of the default style it was given.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The constructor is internal, so instances come only from code in this assembly. Outside code
    /// reaches the other styles through the typed properties.
    /// </summary>
    public sealed class SpinnerScale : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and readonly afterwards. It refers to the same object as the
        /// static cache of the chosen variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Evaluated on each access, so it simply reports the chosen variant's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal SpinnerScale(DefaultIconStyle defaultIconStyle)
        {
            // The hexadecimal text is parsed to an integer and cast to one UTF-16 char, then
            // turned into a single-character string. This has to happen before the switch, because
            // each variant property passes Unicode to the icon it constructs.
            Unicode = ((char)Convert.ToInt32("e62a", 16)).ToString();

            // Reading the matching property here creates and caches that variant if no earlier
            // instance has. Any value missing from this list, such as an out-of-range integer cast
            // to the enum, defaults to Solid.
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
        /// Shared by all instances of this class and assigned with ??= the first time the property
        /// is read. The icon therefore captures the Unicode of the first reader, and since every
        /// instance assigns the same code point, which instance that was has no effect.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// The hyphenated name is passed unchanged as the icon's name argument, alongside the
        /// weight string and code point.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "spinner-scale", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "spinner-scale", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "spinner-scale", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "spinner-scale", Unicode);

        /// <summary>
        /// The duotone group uses the same weight strings, name and code point; only the type of
        /// icon created differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "spinner-scale", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "spinner-scale", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "spinner-scale", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "spinner-scale", Unicode);

        /// <summary>
        /// Sharp variants stay null until their own property is read, either by a caller or by the
        /// constructor selecting one as the default.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "spinner-scale", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "spinner-scale", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "spinner-scale", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "spinner-scale", Unicode);

        /// <summary>
        /// Each of these four caches is independent, so reading one variant never builds the
        /// others.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "spinner-scale", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "spinner-scale", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "spinner-scale", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "spinner-scale", Unicode);
    }
}
