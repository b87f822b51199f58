/*
 * Wraps a single glyph in sixteen variants (classic, duotone, sharp and sharp duotone, each at
 * four weights) and picks one as the instance's default. Construction sets the inherited Unicode
 * member, then maps the DefaultIconStyle through a switch onto the matching property. That
 * property builds the variant on first use and caches it in a static field. CompositeIcon
 * delegates to that default, while every other variant stays reachable through its own property.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BlindsRaised : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so a variant built for one instance is reused by all later ones; each stays null
        /// until its property is first read.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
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
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Internal, so only code in this assembly can create instances; the style argument decides
        /// which variant CompositeIcon uses.
        /// </summary>
        internal BlindsRaised(DefaultIconStyle defaultIconStyle)
        {
            // Needed ahead of the switch: the variant getters read Unicode when they create an
            // icon, so a variant built before this ran would be cached with whatever Unicode held
            // before.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8fd", 16));

            // For example, DefaultIconStyle.SharpLight selects SharpLight, which creates a
            // SharpFontAwesomeIcon with "light"; any unnamed value falls back to Solid.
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
        /// Returns the cached classic solid icon, creating it with the style text "solid" only when
        /// the static field is still null.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "blinds-raised", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "blinds-raised", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "blinds-raised", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "blinds-raised", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "blinds-raised", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "blinds-raised", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "blinds-raised", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "blinds-raised", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "blinds-raised", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "blinds-raised", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "blinds-raised", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "blinds-raised", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "blinds-raised", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "blinds-raised", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "blinds-raised", Unicode);

        /// <summary>
        /// The last of the sixteen getters; like the rest of the sharp duotone group, it passes the
        /// same strings as the classic getter, so only the returned type marks the family.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "blinds-raised", Unicode);
    }
}
