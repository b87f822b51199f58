/*
 * Describes one icon glyph in sixteen style variants and fixes one of them as the default that
 * CompositeIcon forwards to. Construction assigns the inherited Unicode, then reads the style
 * property that matches the requested DefaultIconStyle and keeps it in _default. Each style
 * property creates its icon object lazily and caches it in a static field, so instances of this
 * class share those objects. Construction creates only the default style's object; reading any
 * other style creates that one on demand.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed subclass of FontAwesomeIconBase that overrides only CompositeIcon.
    /// </summary>
    public sealed class ComputerMouseButtonRight : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly and set once from the switch result, so it stays fixed for the life of the
        /// instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Delegates to the default style object, so the value depends entirely on which style was
        /// chosen at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Internal constructor: instances, and the choice of default style, come only from code in
        /// this assembly.
        /// </summary>
        internal ComputerMouseButtonRight(DefaultIconStyle defaultIconStyle)
        {
            // Order matters: the style getters read Unicode when they create their objects, so
            // this assignment must come before the switch. The hex text is parsed base 16 and
            // converted to one or two UTF-16 chars; ConvertFromUtf32 throws for surrogate or
            // out-of-range code points.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e7ce", 16));
            // Exactly one style property is read here, which creates only that style's object.
            // Unlisted enum values fall back to Solid through the discard arm.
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
        /// The cache is static, so the first instance that reads Solid decides when it is built,
        /// and all instances share it afterwards.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Creates the object only while the field is null and otherwise returns the cached one,
        /// built from the "solid" style word, this icon's name and Unicode.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "computer-mouse-button-right", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "computer-mouse-button-right", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "computer-mouse-button-right", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "computer-mouse-button-right", Unicode);
        /// <summary>
        /// Duotone variants take the same four style words; the DuotoneFontAwesomeIcon type is what
        /// sets them apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "computer-mouse-button-right", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "computer-mouse-button-right", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "computer-mouse-button-right", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "computer-mouse-button-right", Unicode);
        /// <summary>
        /// The sharp family follows the same lazy, static pattern with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "computer-mouse-button-right", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "computer-mouse-button-right", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "computer-mouse-button-right", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "computer-mouse-button-right", Unicode);
        /// <summary>
        /// Sharp duotone completes four groups of four, matching the sixteen named arms of the
        /// constructor's switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "computer-mouse-button-right", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "computer-mouse-button-right", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "computer-mouse-button-right", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The last cached style; as with the rest, it stays null until its first read and is never
        /// replaced afterwards.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "computer-mouse-button-right", Unicode);
    }
}
