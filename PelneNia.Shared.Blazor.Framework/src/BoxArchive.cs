/*
 * Represents one icon glyph with sixteen style variants, made by crossing four families with four
 * weights. Construction goes in a fixed order: decode the hexadecimal code into the Unicode
 * string, then read the variant property for the requested style, which builds and caches that
 * icon. CompositeIcon returns the composite of that stored variant, and every variant is cached
 * statically, so instances of this class share them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BoxArchive : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Reads through the default variant, so changing the constructor's style choice changes
        /// what callers render.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal BoxArchive(DefaultIconStyle defaultIconStyle)
        {
            // Parses the string in base 16; four hex digits are at most 65535, the upper bound of
            // char, so the cast below keeps the value intact.
            var code = Convert.ToInt32("f187", 16);
            // Must come before the switch, because each variant property passes Unicode into the
            // icon it creates.
            Unicode = ((char) code).ToString();

            // Exactly one variant property is read here, so the other fifteen are left unbuilt. A
            // value outside the enum's listed members falls to Solid.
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
        /// Lazily filled static field: the first caller from any instance creates the icon, and
        /// every later read returns that object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "box-archive", Unicode);
        
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "box-archive", Unicode);
        
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "box-archive", Unicode);
        
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "box-archive", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "box-archive", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "box-archive", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "box-archive", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The duotone family repeats the four weights of the classic family with a different
        /// wrapper type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "box-archive", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "box-archive", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "box-archive", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "box-archive", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "box-archive", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "box-archive", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "box-archive", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "box-archive", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Closes the set of sixteen; the switch above has an arm for each, plus the Solid
        /// fallback.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "box-archive", Unicode);
    }
}
