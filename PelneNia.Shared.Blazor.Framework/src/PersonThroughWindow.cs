/*
 * Describes the icon "person-through-window" in sixteen style variants, split into classic,
 * duotone, sharp and sharp duotone families with solid, regular, light and thin weights. The
 * constructor sets the glyph string, then resolves the requested DefaultIconStyle to one variant
 * property and stores it. CompositeIcon answers by delegating to that stored variant. Each variant
 * is built on first access through a static backing field and is then shared by every instance of
 * the class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PersonThroughWindow : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the stored variant, so asking the icon itself gives the markup of the style
        /// picked at construction. For example, an instance built with DuotoneLight returns
        /// DuotoneLight.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal PersonThroughWindow(DefaultIconStyle defaultIconStyle)
        {
            // The hex text "e5a9" parses to 58793. char.ConvertFromUtf32 would throw for a value
            // in the surrogate range, but this one lies outside it. Unicode has to be set here,
            // before the switch reads any variant property.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e5a9", 16));
            // Each arm reads a property, which also caches that variant if it is not cached yet.
            // Unlisted enum values map to Solid.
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
                _ => Solid,
            };
        }

        /// <summary>
        /// Shared by all instances; null means the solid classic variant has not been requested
        /// yet.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid = null;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-through-window", Unicode);

        private static ClassicFontAwesomeIcon _Regular = null;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-through-window", Unicode);

        private static ClassicFontAwesomeIcon _Light = null;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-through-window", Unicode);

        private static ClassicFontAwesomeIcon _Thin = null;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-through-window", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-through-window", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-through-window", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight = null;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-through-window", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin = null;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-through-window", Unicode);

        /// <summary>
        /// The sharp family uses the same keywords, solid to thin, as the classic family above,
        /// with SharpFontAwesomeIcon as its type.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid = null;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-through-window", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular = null;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-through-window", Unicode);

        private static SharpFontAwesomeIcon _SharpLight = null;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-through-window", Unicode);

        private static SharpFontAwesomeIcon _SharpThin = null;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-through-window", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-through-window", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-through-window", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-through-window", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
        /// <summary>
        /// The last of the sixteen caches; like the others it is filled independently, so reading
        /// it creates no other variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-through-window", Unicode);
    }
}
