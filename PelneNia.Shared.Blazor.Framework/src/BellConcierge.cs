/*
 * Supplies the "bell-concierge" icon in sixteen styles. Its constructor derives the glyph string
 * from a hex code point, saves it in Unicode, and binds one variant as the default behind
 * CompositeIcon. The other variants appear only when their getters are first read, and then they
 * live in static fields shared by every instance.
 */
using System;

#pragma warning disable 1591, 0414, 162

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BellConcierge : FontAwesomeIconBase
    {
        /// <summary>
        /// The constructor chooses this from the cached variants, and it does not change for the
        /// life of the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Reports the default variant's composite value, so the default style alone decides this
        /// result.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal BellConcierge(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex literal to an int. At four digits the maximum is 0xFFFF, which the
            // char cast keeps intact.
            var unicode = Convert.ToInt32("f562", 16);
            // This has to come before the switch, because the getter the switch reads builds its
            // variant around the current Unicode, and that object is cached from then on.
            Unicode = ((char)unicode).ToString();

            // For SharpSolid, only that getter is read and built, and every other variant waits. A
            // value that matches none of the sixteen cases yields Solid through the discard arm.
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
        /// The field is static, so a single cached object per style is shared across instances, all
        /// of which carry the same glyph.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// The first read creates and stores the classic icon with style "solid", and any read
        /// after that returns the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "bell-concierge", Unicode));
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "bell-concierge", Unicode));
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "bell-concierge", Unicode));
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "bell-concierge", Unicode));
        /// <summary>
        /// The duotone variants follow with the same strings, built as DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "bell-concierge", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "bell-concierge", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "bell-concierge", Unicode));
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "bell-concierge", Unicode));
        /// <summary>
        /// The sharp variants use SharpFontAwesomeIcon, and the sharp duotone group below uses
        /// SharpDuotoneFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "bell-concierge", Unicode));
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "bell-concierge", Unicode));
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "bell-concierge", Unicode));
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "bell-concierge", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "bell-concierge", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "bell-concierge", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "bell-concierge", Unicode));
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "bell-concierge", Unicode));
    }
}
