/*
 * Describes one icon glyph in sixteen style variants and fixes one of them as the icon's default
 * rendering. The constructor sets the inherited Unicode first, then uses the requested
 * DefaultIconStyle to pick a style property and stores the result in _default. CompositeIcon then
 * forwards every read to that stored object. Each style property builds its icon object on first
 * read and caches it in a static field, so all instances of this class share one object per style.
 * Only the default style is built during construction; the others stay null until something reads
 * them.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed subclass of FontAwesomeIconBase whose only override here is CompositeIcon.
    /// </summary>
    public sealed class ComputerMouseButtonLeft : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor and never null afterwards, because every switch arm
        /// reads a style property that creates its object when the cache is empty.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Returns whatever the chosen default style object produces, so a different
        /// DefaultIconStyle changes this output without any change for callers.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Internal, so only code inside this assembly can create instances and choose their
        /// default style.
        /// </summary>
        internal ComputerMouseButtonLeft(DefaultIconStyle defaultIconStyle)
        {
            // Must run before the switch, because each style getter passes Unicode into the object
            // it creates. Convert.ToInt32 with base 16 parses the hex text, and
            // char.ConvertFromUtf32 turns the code point into a string of one or two UTF-16 chars.
            // It throws for surrogate values or values above the Unicode maximum.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e7cd", 16));
            // Only one getter runs here, so only that style's cached object is created now. A
            // value with no matching arm, such as an integer cast to DefaultIconStyle, falls back
            // to Solid.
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
        /// Static, so the first instance that reads Solid creates the object and every later
        /// instance gets that same object, whatever its own default style.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The ??= creates the object only while the field is null, so repeated reads return one
        /// shared ClassicFontAwesomeIcon built from the "solid" style word, this icon's name and
        /// Unicode.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "computer-mouse-button-left", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "computer-mouse-button-left", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "computer-mouse-button-left", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "computer-mouse-button-left", Unicode);
        /// <summary>
        /// The duotone variants use the same four style words as the classic ones; only the
        /// DuotoneFontAwesomeIcon type tells them apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "computer-mouse-button-left", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "computer-mouse-button-left", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "computer-mouse-button-left", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "computer-mouse-button-left", Unicode);
        /// <summary>
        /// The sharp family repeats the same lazy, static, create-once pattern with
        /// SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "computer-mouse-button-left", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "computer-mouse-button-left", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "computer-mouse-button-left", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "computer-mouse-button-left", Unicode);
        /// <summary>
        /// The sharp duotone family is the fourth group of four, giving sixteen cached styles, one
        /// for each named switch arm above.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "computer-mouse-button-left", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "computer-mouse-button-left", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "computer-mouse-button-left", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Like every other getter here, it returns null-free results: after its first read, the
        /// static field always holds the object.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "computer-mouse-button-left", Unicode);
    }
}
