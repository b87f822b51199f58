/*
 * Provides one glyph in sixteen selectable variants, combining four families with four weights.
 * The constructor sets the glyph's code, then resolves the requested default style to one variant.
 * CompositeIcon passes that variant's value through. Variants are instantiated only when first
 * read and cached in static fields, so all instances share one object per variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FaceNauseated : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant resolved in the constructor. Being readonly, it keeps CompositeIcon tied to
        /// that one style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches, one for each variant, empty until the corresponding property is read. The
        /// object created on first read is then returned to every instance of the class.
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

        /// <summary>
        /// Returns the default variant's value, so it reflects the style given at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so creation is limited to this assembly.
        /// </summary>
        internal FaceNauseated(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text with base 16, casts the int to a char and wraps it in a
            // one-character string. It must come before the switch, because the properties called
            // there copy Unicode into the variant they create.
            Unicode = $"{(char)Convert.ToInt32("e381", 16)}";
            // Only the arm that matches is evaluated, so one variant at most is created now. An
            // enum value with no arm resolves to Solid.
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
        /// When the static field is still null, builds the variant from the weight name, the glyph
        /// name and Unicode and caches it; otherwise it returns the cached variant.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-nauseated", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-nauseated", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-nauseated", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-nauseated", Unicode);
        
        /// <summary>
        /// Duotone variants use the same arguments; only the constructed type changes.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-nauseated", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-nauseated", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-nauseated", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-nauseated", Unicode);
        
        /// <summary>
        /// Sharp variants are lazily built and cached in their own static fields.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-nauseated", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-nauseated", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-nauseated", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-nauseated", Unicode);
        
        /// <summary>
        /// The sharp duotone variants end the set. Reading one creates only that one; the others
        /// stay unbuilt.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-nauseated", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-nauseated", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-nauseated", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-nauseated", Unicode);
    }
}
