/*
 * Supplies the "mattress-pillow" icon in sixteen variants across classic, duotone, sharp and sharp
 * duotone families, all built from the same glyph code. The constructor sets Unicode, then selects
 * one variant according to DefaultIconStyle, and that variant answers CompositeIcon. Each variant
 * is created the first time its property is read and stored in a static field, so every instance
 * of the class shares the same variant objects.
 */
#pragma warning disable CS1591

using PelneNia.Shared.Blazor.Framework;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MattressPillow : FontAwesomeIconBase
    {
        /// <summary>
        /// Forwards to the variant chosen in the constructor; no other variant is consulted.
        /// </summary>
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        /// <summary>
        /// Assigned once by the constructor's switch and readonly afterwards; it is non-null
        /// because each arm reads a property that creates its object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal constructor: instances come only from this assembly, and the style argument
        /// picks the default variant.
        /// </summary>
        internal MattressPillow(DefaultIconStyle defaultIconStyle)
        {
            // Converts the four hex digits in base 16 to one char. The order matters: the variant
            // properties read Unicode when they build their cached icon, so the switch below must
            // come after this line.
            Unicode = ((char)Convert.ToInt32("e525", 16)).ToString();

            // Reading one property here creates just that variant; the rest stay null until
            // accessed. Any value not listed, for example an out-of-range integer cast to the
            // enum, yields classic solid.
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
        /// Static, so the first instance that reads Solid decides the object later instances
        /// receive.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Creates the classic icon with style "solid", the icon name and Unicode on first access,
        /// then returns the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "mattress-pillow", Unicode)); } }

        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "mattress-pillow", Unicode)); } }

        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "mattress-pillow", Unicode)); } }

        private static ClassicFontAwesomeIcon _Thin;

        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "mattress-pillow", Unicode)); } }

        /// <summary>
        /// Duotone group: the same lazy pattern, with DuotoneFontAwesomeIcon and the four weight
        /// strings.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "mattress-pillow", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "mattress-pillow", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "mattress-pillow", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "mattress-pillow", Unicode)); } }

        /// <summary>
        /// Sharp variants use identical style strings; the SharpFontAwesomeIcon type carries the
        /// family.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "mattress-pillow", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "mattress-pillow", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "mattress-pillow", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpThin;

        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "mattress-pillow", Unicode)); } }

        /// <summary>
        /// Sharp duotone group, last of the four families, built lazily like the rest.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "mattress-pillow", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "mattress-pillow", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "mattress-pillow", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "mattress-pillow", Unicode)); } }
    }
}
