/*
 * Gives access to one glyph in sixteen style variants and resolves a default among them at
 * construction time. The glyph's hex code is parsed into a one-character string first. The
 * requested style is then switched to the matching getter, which creates that variant on first
 * use. Created variants sit in static fields, so all instances of the class share them.
 * CompositeIcon is taken from the default variant, which is the only link between the chosen style
 * and what callers receive.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WindowMaximize : FontAwesomeIconBase
    {
        /// <summary>
        /// Stores the default variant. Its declared type is the shared base class, so any of the
        /// four family types can be held here.
        /// </summary>
        private readonly FontAwesomeIconBase _default = null!;
        /// <summary>
        /// Reads through to the default variant each time rather than caching the string in this
        /// class.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor; instances come only from inside this assembly, each with its own
        /// default style.
        /// </summary>
        internal WindowMaximize(DefaultIconStyle defaultIconStyle)
        {
            // The order matters: the switch below triggers a getter that passes Unicode to a new
            // variant, so Unicode must already hold this glyph. The string is parsed in base 16
            // and cast to a single char.
            Unicode = ((char)Convert.ToInt32("f2d0", 16)).ToString();

            // Only the selected getter runs here, so at most one variant is created by
            // construction. For example, Regular yields a ClassicFontAwesomeIcon with "regular".
            // Values outside the sixteen named cases fall to Solid.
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
        /// Being static, this slot survives across instances; whichever instance reads Solid first
        /// fixes the object for all of them.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "window-maximize", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "window-maximize", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "window-maximize", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "window-maximize", Unicode);


        /// <summary>
        /// Duotone variants use the same arguments as the classic four, wrapped in a different
        /// type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "window-maximize", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "window-maximize", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "window-maximize", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "window-maximize", Unicode);


        /// <summary>
        /// Sharp variants follow, each with its own static cache slot.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "window-maximize", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "window-maximize", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "window-maximize", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "window-maximize", Unicode);


        /// <summary>
        /// Sharp duotone variants complete the set of sixteen that the constructor's switch can
        /// return.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "window-maximize", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "window-maximize", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "window-maximize", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Like the other fifteen, this getter builds its object once and hands back the same
        /// object on every later call.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "window-maximize", Unicode);
    }
}
