/*
 * Wraps the "circle-microphone-lines" glyph so callers can ask for any of sixteen style variants
 * or rely on a default one through CompositeIcon. The constructor fixes Unicode from a hex code
 * point, then picks the default by reading one variant property. Each variant property builds its
 * object on first read and stores it in a static field, so unread styles are never created.
 * Because the fields are static, variants built by one instance are returned to every later
 * instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>https://fontawesome.com/icons/circle-microphone-lines</summary>
    public sealed class CircleMicrophoneLines : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed in the constructor; CompositeIcon always reads through this variant, so the style
        /// cannot be swapped after creation.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal constructor: only this assembly creates instances, each with an explicit
        /// default style.
        /// </summary>
        internal CircleMicrophoneLines(DefaultIconStyle defaultIconStyle)
        {
            // Turns the hex string into a code point and then a string; it precedes the switch
            // because the selected variant captures Unicode when it is built.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e117", 16));
            // Exactly one arm is evaluated, creating one variant; a DefaultIconStyle value not
            // listed among the sixteen resolves to Solid.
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
        /// Forwards to the selected variant, e.g. a constructor argument of DuotoneRegular makes
        /// this equal DuotoneRegular.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Shared by every instance of CircleMicrophoneLines; the Unicode of the instance that
        /// first reads Solid is the one kept.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// First read creates the classic solid variant from the style word, the icon key and
        /// Unicode; later reads return the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-microphone-lines", Unicode));

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-microphone-lines", Unicode));

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-microphone-lines", Unicode));

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-microphone-lines", Unicode));

        /// <summary>
        /// Duotone uses the classic style words again; the family comes from the
        /// DuotoneFontAwesomeIcon wrapper, not the string.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-microphone-lines", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-microphone-lines", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-microphone-lines", Unicode));

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-microphone-lines", Unicode));

        /// <summary>
        /// Each sharp variant has its own static field, separate from the classic variant with the
        /// same style word.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-microphone-lines", Unicode));

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-microphone-lines", Unicode));

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-microphone-lines", Unicode));

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-microphone-lines", Unicode));

        /// <summary>
        /// Sharp duotone variants follow the same lazy pattern with their own static fields.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-microphone-lines", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-microphone-lines", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-microphone-lines", Unicode));

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The last of the sixteen variants; a new style needs its own field, property and switch
        /// arm, otherwise the switch returns Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-microphone-lines", Unicode));
    }
}
