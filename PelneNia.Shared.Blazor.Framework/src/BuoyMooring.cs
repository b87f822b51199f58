/*
 * Provides the "buoy-mooring" glyph as sixteen style variants across four icon families and four
 * weights, one of which the constructor picks as the default. The inherited Unicode value is set
 * from a fixed code point before that pick, because every variant is built from it. Each variant
 * is cached in a static field on first access, so the same object is returned to all instances and
 * all later reads.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BuoyMooring : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant selected at construction; CompositeIcon relies on it being non-null, which
        /// the switch ensures because every arm, including the fallback, yields an object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the selected variant, so the glyph's composite value depends only on the
        /// default style chosen at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Because the constructor is internal, callers outside this assembly obtain instances only
        /// through whatever code inside it creates them.
        /// </summary>
        internal BuoyMooring(DefaultIconStyle defaultIconStyle)
        {
            // Moving this assignment below the switch would give the selected variant the Unicode
            // value from before this line instead of this code point.
            var unicode = '\ue5b6';
            Unicode = unicode.ToString();
            // Trace: DefaultIconStyle.DuotoneThin reads DuotoneThin, which creates and caches a
            // DuotoneFontAwesomeIcon with "thin", "buoy-mooring" and the code point, and stores it
            // here.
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
        /// Null until first use. As static members they outlive any single instance and are shared
        /// by all of them.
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
        /// Each getter follows the same pattern: return the cached object if present, otherwise
        /// construct it from the weight, the glyph name and Unicode, then cache it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "buoy-mooring", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "buoy-mooring", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "buoy-mooring", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "buoy-mooring", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "buoy-mooring", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "buoy-mooring", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "buoy-mooring", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "buoy-mooring", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "buoy-mooring", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "buoy-mooring", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "buoy-mooring", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "buoy-mooring", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "buoy-mooring", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "buoy-mooring", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "buoy-mooring", Unicode);
        /// <summary>
        /// Last of the sixteen lazily built variants.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "buoy-mooring", Unicode);
    }
}
