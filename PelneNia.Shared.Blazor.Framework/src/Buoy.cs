/*
 * Exposes the "buoy" glyph in sixteen style variants, plus a default variant that the overridden
 * CompositeIcon forwards to. Construction sets the inherited Unicode from a fixed code point and
 * then resolves the default by reading the matching variant property. Variant objects are created
 * lazily and held in static fields, so a second Buoy instance reuses whatever the first one
 * already built.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Buoy : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds one of the sixteen cached variant objects, never a separate copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// For example, with DefaultIconStyle.SharpLight this returns SharpLight's CompositeIcon,
        /// an icon built with weight "light" and name "buoy".
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal Buoy(DefaultIconStyle defaultIconStyle)
        {
            // The char is turned into a one-character string because the variant constructors
            // receive Unicode as a string.
            var unicode = '\ue5b5';
            Unicode = unicode.ToString();
            // Unicode is already set at this point, which the variant getters rely on. Unknown
            // enum values map to Solid.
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
        /// These static fields are shared by every Buoy instance and are never reset once assigned.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The weight goes in as the first string and the family follows from the return type, so
        /// Solid and DuotoneSolid both pass "solid" but produce different classes.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "buoy", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "buoy", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "buoy", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "buoy", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "buoy", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "buoy", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "buoy", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "buoy", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "buoy", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "buoy", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "buoy", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "buoy", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "buoy", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "buoy", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "buoy", Unicode);
        /// <summary>
        /// Constructed only on first read, like the other fifteen getters.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "buoy", Unicode);
    }
}
