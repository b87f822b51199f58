/*
 * Exposes sixteen style variants of one icon and answers CompositeIcon through whichever variant
 * the caller's DefaultIconStyle selects. Construction sets the shared Unicode string and then
 * evaluates one variant property, which creates that variant on demand. Variants are cached in
 * static fields, so all instances share one object per style, and any variant never read is never
 * built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    // https://fontawesome.com/icons/cloud-bolt-sun
    public sealed class CloudBoltSun : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen when the object was built. CompositeIcon depends on it being
        /// non-null, which the switch's fallback arm guarantees.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal CloudBoltSun(DefaultIconStyle defaultIconStyle)
        {
            // The variant properties read Unicode when they construct an icon, so this assignment
            // has to come before the switch. Otherwise the first variant created would receive the
            // value Unicode had before this line.
            Unicode = Convert.ToChar(0xf76e).ToString();

            // Maps each of the sixteen listed enum values to the property of the same name, so
            // DuotoneThin yields a DuotoneFontAwesomeIcon built from "thin" and "cloud-bolt-sun".
            // The discard arm sends every other value to Solid, so _default is always one of the
            // variants.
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
        /// Delegates entirely to the selected variant, so the composite string depends on the style
        /// chosen in the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The backing field is static, while the property reading it is per instance. The ??=
        /// creates the icon only when the field is null, and afterwards every CloudBoltSun returns
        /// the cached object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cloud-bolt-sun", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cloud-bolt-sun", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cloud-bolt-sun", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cloud-bolt-sun", Unicode);


        /// <summary>
        /// Duotone variants use the same style strings as the classic ones but are wrapped in
        /// DuotoneFontAwesomeIcon, and each is cached in its own static field.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cloud-bolt-sun", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cloud-bolt-sun", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cloud-bolt-sun", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cloud-bolt-sun", Unicode);


        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cloud-bolt-sun", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cloud-bolt-sun", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cloud-bolt-sun", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cloud-bolt-sun", Unicode);


        /// <summary>
        /// The last group, sharp duotone, is cached the same way. Adding a new style means adding a
        /// field, a property and a switch arm together.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cloud-bolt-sun", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cloud-bolt-sun", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cloud-bolt-sun", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cloud-bolt-sun", Unicode);
    }
}
