/*
 * Represents one glyph that can be rendered in any of sixteen variants built from four weights
 * across four families. The constructor parses the glyph's hex code into a one-character string.
 * It then maps the requested default style to one variant, whose CompositeIcon this class passes
 * through. Variant objects are created lazily by the getters and stored in static fields, so once
 * one exists it is shared by every instance of the class. Unicode must be set before the first
 * getter is read, because each getter uses it at creation.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WindowFrameOpen : FontAwesomeIconBase
    {
        /// <summary>
        /// Target of the CompositeIcon forwarding. The switch in the constructor assigns it on
        /// every path, with Solid as the fallback.
        /// </summary>
        private readonly FontAwesomeIconBase _default = null!;
        /// <summary>
        /// Has no logic of its own. Changing the default style means constructing a new instance,
        /// since the field is readonly.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal WindowFrameOpen(DefaultIconStyle defaultIconStyle)
        {
            // Parsing the four hex digits in base 16 and casting to char yields exactly one UTF-16
            // unit. This happens ahead of the switch so the default variant receives this glyph.
            Unicode = ((char)Convert.ToInt32("e050", 16)).ToString();

            // Each arm invokes a getter, so the default variant is created now if no earlier
            // instance made it. For instance, DuotoneThin builds a DuotoneFontAwesomeIcon with
            // "thin". The discard arm sends any other value to Solid.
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
        /// Static backing field: the first reader anywhere creates the object, and later instances
        /// of this class reuse it instead of building their own.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "window-frame-open", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "window-frame-open", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "window-frame-open", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "window-frame-open", Unicode);


        /// <summary>
        /// Duotone wrappers receive the same weight, icon name and glyph as the classic ones; only
        /// the type differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "window-frame-open", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "window-frame-open", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "window-frame-open", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "window-frame-open", Unicode);


        /// <summary>
        /// Sharp variants repeat the pattern with their own static slots, one for each weight.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "window-frame-open", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "window-frame-open", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "window-frame-open", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "window-frame-open", Unicode);


        /// <summary>
        /// Sharp duotone is the fourth family; its four getters complete the sixteen variants the
        /// constructor can choose from.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "window-frame-open", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "window-frame-open", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "window-frame-open", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The last getter behaves like the others: it is null until first read and then returns
        /// the same cached object from then on.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "window-frame-open", Unicode);
    }
}
