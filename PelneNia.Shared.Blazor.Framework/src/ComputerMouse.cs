/*
 * Supplies one icon glyph in sixteen style variants and exposes a chosen default through
 * CompositeIcon. The constructor assigns the glyph string to Unicode before reading the variant
 * property that DefaultIconStyle names. That read lazily creates the variant and caches it in a
 * static field shared by all instances, and CompositeIcon then forwards to the variant held in
 * _default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ComputerMouse : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to the variant the constructor selected; every switch arm returns one, so it is
        /// non-null after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// With DefaultIconStyle.Regular, _default is Regular, built from "regular",
        /// "computer-mouse" and Unicode, and this property returns that object's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal ComputerMouse(DefaultIconStyle defaultIconStyle)
        {
            // Assigned first because the switch below builds a variant using Unicode and caches it
            // statically; reversing the order would leave the cached variant with whatever Unicode
            // held before.
            Unicode = Convert.ToChar(0xf8cc).ToString();

            // Any value not matched by a named arm, such as a cast integer, ends up on Solid.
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
        /// Static and therefore common to every instance; each field is filled only when its
        /// property is first read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The style word, icon name and glyph are passed in that order; the family is decided by
        /// the type, so classic and sharp variants can share the word "solid".
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "computer-mouse", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "computer-mouse", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "computer-mouse", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "computer-mouse", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "computer-mouse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "computer-mouse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "computer-mouse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "computer-mouse", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "computer-mouse", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "computer-mouse", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "computer-mouse", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "computer-mouse", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// As with the other variants, the first read builds the object and all later reads return
        /// the same cached one.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "computer-mouse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "computer-mouse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "computer-mouse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "computer-mouse", Unicode);
    }
}
