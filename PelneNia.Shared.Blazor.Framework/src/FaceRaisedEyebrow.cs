/*
 * Supplies the face-raised-eyebrow icon in every combination of four style families (classic,
 * duotone, sharp, sharp duotone) and four weights. The constructor converts a hex code to a
 * single-character glyph string and then resolves a default variant from the requested style.
 * CompositeIcon reads from that default. Variant objects are created only on first access and are
 * held in static fields, so the whole class shares one object per style. Setting Unicode must come
 * first, since every variant is constructed from it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FaceRaisedEyebrow : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the style picked at construction and cannot be reassigned afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, lazily filled caches. A variant is null until its property is read, and it is
        /// then shared by all instances of this class.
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
        /// The output depends only on the style chosen when the instance was built.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal FaceRaisedEyebrow(DefaultIconStyle defaultIconStyle)
        {
            // Reads the hex text as a base-16 integer code point.
            var unicodeNumber = Convert.ToInt32("e388", 16);
            // Casting to char keeps the low 16 bits, so the code has to fit in one UTF-16 unit.
            // Doing this before the switch matters because the switch constructs a variant that
            // copies in this.Unicode.
            Unicode = ((char) unicodeNumber).ToString();

            // Evaluating one arm builds or reuses just that variant. Unrecognised enum values,
            // such as an integer cast that matches no listed style, resolve to Solid.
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
        /// ??= assigns only while the cache is null, so repeated reads return one object. The
        /// arguments give the weight, then the icon name, then the glyph.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-raised-eyebrow", this.Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-raised-eyebrow", this.Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-raised-eyebrow", this.Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-raised-eyebrow", this.Unicode);
        /// <summary>
        /// Duotone uses the same four weight strings. The family is expressed by the class
        /// instantiated.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-raised-eyebrow", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-raised-eyebrow", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-raised-eyebrow", this.Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-raised-eyebrow", this.Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-raised-eyebrow", this.Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-raised-eyebrow", this.Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-raised-eyebrow", this.Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-raised-eyebrow", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-raised-eyebrow", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-raised-eyebrow", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-raised-eyebrow", this.Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-raised-eyebrow", this.Unicode);
    }
}
