/*
 * Provides one icon glyph in sixteen family and weight variants and renders the variant selected
 * when the object is built. The constructor converts a fixed hex code point into the Unicode
 * string, then resolves the default variant by reading the matching property, and CompositeIcon
 * hands off to it. Each property builds its icon object on first use and keeps it in a static
 * field, so every instance of this class shares one object per variant, while other icon classes
 * hold caches of their own.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Helicopter Symbol
    /// </summary>
    public sealed class HelicopterSymbol : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to one of the sixteen cached variants and is assigned once in the constructor.
        /// CompositeIcon depends entirely on it, so the default style is fixed for the object's
        /// lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// This field is static, so it outlives any single instance and is shared by all of them.
        /// It is null until the Solid property is read for the first time, and the same pattern
        /// holds for the fifteen fields after it.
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
        /// Example &lt;i class="fa-solid fa-helicopter-symbol" /&gt;
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The constructor is internal, so creation is limited to this assembly. The argument
        /// chooses the rendered default only; every variant property stays public.
        /// </summary>
        internal HelicopterSymbol(DefaultIconStyle defaultIconStyle)
        {
            // The hex string is read in base 16 and converted with ConvertFromUtf32. "e502" is
            // under 0x10000, so one UTF-16 char results. Ordering matters here: the switch that
            // follows reads properties that copy Unicode into newly built icons, and because those
            // icons are cached statically, building them before this assignment would leave them
            // without the glyph for good.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e502", 16));
            // Only the matching variant is instantiated at this point; the rest wait until they
            // are first read. Values outside the sixteen listed styles, such as a cast integer,
            // resolve to Solid through the discard arm.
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
        /// The first call creates the icon from weight "solid", name "helicopter-symbol" and
        /// Unicode, then caches it. Subsequent calls from any instance get that same object back.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "helicopter-symbol", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "helicopter-symbol", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "helicopter-symbol", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "helicopter-symbol", Unicode);
        /// <summary>
        /// Duotone, Sharp and Sharp Duotone properties reuse the four weight strings. The icon
        /// class chosen on each line is what tells the families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "helicopter-symbol", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "helicopter-symbol", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "helicopter-symbol", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "helicopter-symbol", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "helicopter-symbol", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "helicopter-symbol", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "helicopter-symbol", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "helicopter-symbol", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "helicopter-symbol", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "helicopter-symbol", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "helicopter-symbol", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "helicopter-symbol", Unicode);
    }
}
