/*
 * Wraps a single glyph in sixteen style variants that are created lazily and cached in static
 * fields, so all instances of the class share one object per variant. Each constructor call first
 * fixes Unicode, then selects a default variant by DefaultIconStyle, which forces that variant's
 * creation if it is missing. CompositeIcon is taken from that default, and every other variant is
 * built only on first access to its property.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Gifts : FontAwesomeIconBase
    {
        /// <summary>
        /// The instance's default variant. It is assigned once and points into the shared static
        /// caches.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static field that is null until the Solid getter first runs, after which every Gifts
        /// instance receives this same object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        private static ClassicFontAwesomeIcon _Regular;

        private static ClassicFontAwesomeIcon _Light;

        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// The duotone caches, one per weight, are populated the same way.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        private static SharpFontAwesomeIcon _SharpSolid;

        private static SharpFontAwesomeIcon _SharpRegular;

        private static SharpFontAwesomeIcon _SharpLight;

        private static SharpFontAwesomeIcon _SharpThin;

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;


        /// <summary>
        /// Delegates to the default variant, so this value is decided by the style passed to the
        /// constructor.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// Internal, so instances can only be created inside this assembly.
        /// </summary>
        internal Gifts(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text to an integer and then to a string for that code point. It has
            // to happen before the switch, because building a variant reads Unicode and the result
            // stays cached statically.
            this.Unicode = char.ConvertFromUtf32(Convert.ToInt32("f79c", 16));

            // Named styles map to the matching property, and any other enum value falls through to
            // Solid. The selected property builds its variant when called here if needed.
            this._default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid,
            };
        }


        /// <summary>
        /// Lazily created classic variant. The arguments are weight, icon name and code point, and
        /// the name is identical across all sixteen getters.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "gifts", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "gifts", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "gifts", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "gifts", Unicode);


        /// <summary>
        /// Duotone getters take the same weights and name, and differ only in wrapper type and
        /// cache field.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "gifts", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "gifts", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "gifts", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "gifts", Unicode);


        /// <summary>
        /// Sharp getters follow the identical pattern with their own wrapper type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "gifts", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "gifts", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "gifts", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "gifts", Unicode);


        /// <summary>
        /// Sharp duotone getters complete the four families, and each allocates only while its
        /// static field is still null.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "gifts", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "gifts", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "gifts", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "gifts", Unicode);
    }
}
