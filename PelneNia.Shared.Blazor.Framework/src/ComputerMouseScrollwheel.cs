/*
 * Describes one icon glyph in sixteen style variants, with one of them chosen as the default
 * behind CompositeIcon. The constructor first assigns the inherited Unicode, then maps the
 * DefaultIconStyle argument to a style property and stores the object it returns. Style objects
 * are built on first read and cached in static fields, so every instance of this class shares
 * them. Only the default style's object is built during construction; the others wait until
 * something reads them.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed FontAwesomeIconBase subclass; CompositeIcon is the one member it overrides here.
    /// </summary>
    public sealed class ComputerMouseScrollwheel : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the style object picked in the constructor. It is never null, since every switch
        /// arm yields a style property that creates its object if needed.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the chosen style object, so changing the default style changes this output
        /// without changing its callers.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Internal, so instances can be created only inside this assembly.
        /// </summary>
        internal ComputerMouseScrollwheel(DefaultIconStyle defaultIconStyle)
        {
            // Must precede the switch, because the style getters capture Unicode when they create
            // their objects. The base-16 parse yields a code point, and ConvertFromUtf32 turns it
            // into one or two UTF-16 chars, throwing for surrogate or out-of-range values.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8cd", 16));
            // One getter runs here, creating only that style's object. Any enum value without its
            // own arm falls back to Solid.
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
        /// Static field, so the Solid object is created once for the class and shared by all
        /// instances, whichever default they chose.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The ??= builds the object from the "solid" style word, this icon's name and Unicode only
        /// while the field is null; later reads return the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "computer-mouse-scrollwheel", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "computer-mouse-scrollwheel", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "computer-mouse-scrollwheel", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "computer-mouse-scrollwheel", Unicode);
        /// <summary>
        /// Duotone variants pass the same four style words; only the DuotoneFontAwesomeIcon type
        /// distinguishes them from the classic ones.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "computer-mouse-scrollwheel", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "computer-mouse-scrollwheel", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "computer-mouse-scrollwheel", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "computer-mouse-scrollwheel", Unicode);
        /// <summary>
        /// Sharp variants repeat the same create-once, static-cache pattern with
        /// SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "computer-mouse-scrollwheel", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "computer-mouse-scrollwheel", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "computer-mouse-scrollwheel", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "computer-mouse-scrollwheel", Unicode);
        /// <summary>
        /// Sharp duotone is the fourth group of four, giving sixteen styles, one for each named arm
        /// of the constructor's switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "computer-mouse-scrollwheel", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "computer-mouse-scrollwheel", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "computer-mouse-scrollwheel", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The final style: null until its first read, then the same object for every later read on
        /// any instance.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "computer-mouse-scrollwheel", Unicode);
    }
}
