/*
 * Exposes one icon glyph as sixteen variant objects, made from four icon types each given the
 * weights solid, regular, light and thin. In the constructor, a fixed hex code becomes the Unicode
 * string, and a switch on DefaultIconStyle stores one variant for CompositeIcon to forward to.
 * Variant objects are created on first access and held in static fields, so they are shared by all
 * instances of this class. Because the getters capture Unicode when they create an object, Unicode
 * is assigned before the switch.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PersonBiking : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction, so this field decides CompositeIcon for the whole life of the
        /// instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// A pure pass-through: the result depends entirely on the default variant's own
        /// CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Can only be called from inside this assembly. An unlisted or out-of-range style value
        /// takes the discard arm and becomes Solid.
        /// </summary>
        internal PersonBiking(DefaultIconStyle defaultIconStyle)
        {
            // "f84a" parsed in base 16 gives 0xF84A, which is 63562 decimal. It is still under
            // 0xFFFF, so casting to char keeps it as a single UTF-16 unit.
            char codePoint = (char)Convert.ToInt32("f84a", 16);
            // Comes before the switch, since the getter the switch calls builds its object from
            // the current Unicode and caches it for good.
            Unicode = codePoint.ToString();
            // One getter runs here, so exactly one variant is created at construction if it is not
            // already cached. Every variant is reachable later through its own property.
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
        /// Static field shared by all instances of this class, and separate from other icon
        /// classes' fields of the same name. It is null until Solid is first read.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // First read creates the object; later reads return the stored object.
            get => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-biking", Unicode);
        }

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-biking", Unicode);
        }

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ??= new ClassicFontAwesomeIcon("light", "person-biking", Unicode);
        }

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-biking", Unicode);
        }

        /// <summary>
        /// Duotone group: DuotoneFontAwesomeIcon with the same four weight strings.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-biking", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-biking", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-biking", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-biking", Unicode);
        }

        /// <summary>
        /// Sharp group: SharpFontAwesomeIcon, with the same arguments apart from the weight string.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-biking", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-biking", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-biking", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-biking", Unicode);
        }

        /// <summary>
        /// Sharp duotone group: SharpDuotoneFontAwesomeIcon, repeating the pattern.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-biking", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-biking", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-biking", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Closes the sixteen variants. Adding a style means adding both a property here and a
            // switch arm, or that style resolves to Solid.
            get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-biking", Unicode);
        }
    }
}
