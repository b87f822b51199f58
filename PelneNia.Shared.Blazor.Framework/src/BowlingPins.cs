/*
 * Holds a single icon glyph and offers it in sixteen variants, formed by pairing four families
 * with four weights. Construction sets the inherited Unicode string from a hexadecimal code and
 * then fixes one variant as the default that CompositeIcon returns. The variants are created on
 * demand and kept in static fields, so the first creation is reused by every later instance of the
 * class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BowlingPins : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Pure delegation, so the output reflects the style passed to the constructor and does not
        /// change afterwards.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal BowlingPins(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse of a four-digit string; the largest such value, 0xFFFF or 65535, still
            // fits in one char, so the cast on the next line cannot overflow.
            var code = Convert.ToInt32("f437", 16);
            Unicode = ((char) code).ToString();

            // Runs after Unicode is set, which the variant properties rely on when they build
            // their icons. The discard arm makes Solid the default for any value not listed.
            _default = defaultIconStyle switch {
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
        /// Null until some instance reads Solid; after that, the same object comes back for every
        /// instance, so reading a variant never builds a second copy once it is cached.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bowling-pins", Unicode);
        
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bowling-pins", Unicode);
        
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bowling-pins", Unicode);
        
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bowling-pins", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bowling-pins", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bowling-pins", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bowling-pins", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Duotone variants take the same three arguments as the classic ones; the family is given
        /// by the type, not by the weight string.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bowling-pins", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bowling-pins", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bowling-pins", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bowling-pins", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bowling-pins", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bowling-pins", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bowling-pins", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bowling-pins", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Final variant; the icon name string is repeated in every constructor call, so renaming
        /// the icon means changing all sixteen.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bowling-pins", Unicode);
    }
}
