/*
 * Represents one icon glyph that can be rendered in sixteen family and weight variants, and
 * renders the one named when the object is created. The constructor first computes the Unicode
 * string from a hex literal and then picks the default variant, which CompositeIcon relays. The
 * variant properties instantiate icon objects lazily and keep them in static fields owned by this
 * class, so repeated instances share a single object per variant instead of rebuilding it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Helmet Battle
    /// </summary>
    public sealed class HelmetBattle : FontAwesomeIconBase
    {
        /// <summary>
        /// Captures the variant that the constructor's switch resolves to. Because it is readonly,
        /// the style rendered by CompositeIcon is settled at construction and cannot change.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// This static cache is common to all instances of this class. Each slot is filled on the
        /// first read of its property and left in place from then on.
        /// </summary>
        static ClassicFontAwesomeIcon _Solid;
        static ClassicFontAwesomeIcon _Regular;
        static ClassicFontAwesomeIcon _Light;
        static ClassicFontAwesomeIcon _Thin;
        static DuotoneFontAwesomeIcon _DuotoneSolid;
        static DuotoneFontAwesomeIcon _DuotoneRegular;
        static DuotoneFontAwesomeIcon _DuotoneLight;
        static DuotoneFontAwesomeIcon _DuotoneThin;
        static SharpFontAwesomeIcon _SharpSolid;
        static SharpFontAwesomeIcon _SharpRegular;
        static SharpFontAwesomeIcon _SharpLight;
        static SharpFontAwesomeIcon _SharpThin;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Renders the Composite Font Awesome Icon component.
        /// Example &lt;i class="fa-solid fa-helmet-battle" /&gt;
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Construction is internal to this assembly. The chosen style only sets the default
        /// rendering; callers can still read any of the sixteen variants directly.
        /// </summary>
        internal HelmetBattle(DefaultIconStyle defaultIconStyle)
        {
            // "f6eb" is parsed as base 16, giving a code point below 0x10000, so ConvertFromUtf32
            // returns a one-char string. This assignment comes first because the switch reads
            // variant properties that pass Unicode into the icons they build. Those icons are then
            // cached statically, so one built before this line would keep the wrong value across
            // every instance.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f6eb", 16));
            // Resolving the switch creates only the selected variant; the other fifteen are built
            // later if they are ever read. An enum value matching none of the sixteen arms, such
            // as an out-of-range cast, defaults to Solid.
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
        /// Weight "solid" and name "helmet-battle" go to the icon constructor together with the
        /// shared Unicode string. The result is cached, so the same object is returned on every
        /// later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "helmet-battle", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "helmet-battle", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "helmet-battle", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "helmet-battle", Unicode);
        /// <summary>
        /// The four weight strings recur in each family. The family itself comes from the icon
        /// class constructed on each line, for example Duotone versus Sharp.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "helmet-battle", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "helmet-battle", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "helmet-battle", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "helmet-battle", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "helmet-battle", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "helmet-battle", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "helmet-battle", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "helmet-battle", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "helmet-battle", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "helmet-battle", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "helmet-battle", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "helmet-battle", Unicode);
    }
}
