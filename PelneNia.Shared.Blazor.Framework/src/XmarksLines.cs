/*
 * Represents one glyph available in sixteen variants, four families by four weights, with a
 * per-instance default that backs CompositeIcon. The constructor assigns the Unicode string before
 * anything else and then uses a switch to pull one variant from a lazy property. Those properties
 * store their icons in static fields, so each variant is created once and then shared. Only the
 * default reference is specific to an instance.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class XmarksLines : FontAwesomeIconBase
    {
        /// <summary>
        /// Receives one of the cached variants during construction. The switch's discard arm
        /// ensures it always gets a value.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Delegates to the default variant. Two instances made with different styles can therefore
        /// return different strings while sharing every cached icon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Static caches are null until first requested and then persist for the process. All
        /// instances read and write the same slots.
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
        
        internal XmarksLines(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing turns the hex text into an integer, which is cast to a char and
            // converted to a one-character string. It has to precede the switch, because the
            // properties hand Unicode to each new icon.
            Unicode = ((char)Convert.ToInt32("e59a",16)).ToString();
            // A DefaultIconStyle value cast from an integer outside the sixteen named cases hits
            // the discard arm and gets Solid. A named case such as DefaultIconStyle.Thin reads
            // Thin, creating the "thin" classic icon only when _Thin is still null.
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
        /// Built once with "solid" and "xmarks-lines", then returned from the static cache on every
        /// later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid 
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "xmarks-lines", Unicode);
        
        public ClassicFontAwesomeIcon Regular 
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "xmarks-lines", Unicode);
        
        public ClassicFontAwesomeIcon Light 
            => _Light ??= new ClassicFontAwesomeIcon("light", "xmarks-lines", Unicode);
        
        public ClassicFontAwesomeIcon Thin 
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "xmarks-lines", Unicode);

        /// <summary>
        /// The remaining families reuse the four weight strings unchanged. Which family an icon
        /// belongs to is decided by its wrapper class alone.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "xmarks-lines", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "xmarks-lines", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "xmarks-lines", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "xmarks-lines", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "xmarks-lines", Unicode);
        
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "xmarks-lines", Unicode);
        
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "xmarks-lines", Unicode);
        
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "xmarks-lines", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "xmarks-lines", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "xmarks-lines", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "xmarks-lines", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "xmarks-lines", Unicode);
    }
}
