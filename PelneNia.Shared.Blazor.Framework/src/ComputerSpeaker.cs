/*
 * Describes one icon glyph in sixteen style variants, one of which becomes the default that
 * CompositeIcon forwards to. The constructor sets the inherited Unicode and then uses
 * DefaultIconStyle to select a style property, whose object is stored in _default. Each style
 * property creates its icon object on first access and caches it in a static field shared by all
 * instances of the class. Only the default style's object is built during construction.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed subclass of FontAwesomeIconBase; only CompositeIcon is overridden here.
    /// </summary>
    public sealed class ComputerSpeaker : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once from the switch and never reassigned; no switch arm can return null.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the default style object, so its result follows the style chosen at
        /// construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Internal, so instances and their default style are created only by code in this
        /// assembly.
        /// </summary>
        internal ComputerSpeaker(DefaultIconStyle defaultIconStyle)
        {
            // Runs first because the style getters hand Unicode to the objects they create. The
            // hex text is parsed base 16, and ConvertFromUtf32 yields one or two UTF-16 chars or
            // throws for surrogate or out-of-range values.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8b2", 16));
            // Reads just one style property, so only that object is created now. Values without a
            // named arm fall back to Solid.
            FontAwesomeIconBase defaultBase = defaultIconStyle switch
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
            _default = defaultBase;
        }
        /// <summary>
        /// Static, so the first instance that reads Solid creates it and all other instances reuse
        /// that object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Creates the object from the "solid" style word, this icon's name and Unicode only while
        /// the field is null; otherwise returns the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "computer-speaker", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "computer-speaker", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "computer-speaker", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "computer-speaker", Unicode);
        /// <summary>
        /// Duotone variants reuse the four style words, differing only in the
        /// DuotoneFontAwesomeIcon type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "computer-speaker", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "computer-speaker", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "computer-speaker", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "computer-speaker", Unicode);
        /// <summary>
        /// The sharp family uses the same lazy static caching with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "computer-speaker", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "computer-speaker", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "computer-speaker", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "computer-speaker", Unicode);
        /// <summary>
        /// Sharp duotone makes the fourth group of four, matching the sixteen named switch arms.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "computer-speaker", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "computer-speaker", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "computer-speaker", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Last cached style: null until its first read, then shared unchanged.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "computer-speaker", Unicode);
    }
}
