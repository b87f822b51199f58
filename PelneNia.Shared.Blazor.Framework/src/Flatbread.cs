/*
 * Models one icon as sixteen variants split across four families. Each variant pairs a style name
 * with the icon name and a one-character glyph string. The constructor builds the glyph string
 * first, then resolves the caller's default style to a single variant, and CompositeIcon reads
 * through to it. Variants live in static fields that are filled on first access. Only the default
 * variant is built at construction; the others are built whenever their property is first used.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: flatbread
    /// </summary>
    /// <remarks>
    /// <b>Class:</b> solid, regular, light, thin, duotone regular, duotone solid, duotone light, duotone thin, sharp solid, sharp regular, sharp light, sharp thin, sharp duotone solid, sharp duotone regular, sharp duotone light, sharp duotone thin<br />
    /// <b>Unicode:</b> e40b
    /// </remarks>
    public sealed class Flatbread : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor. Because it is readonly, the default style
        /// of an instance never changes after creation.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Reachable only from within this assembly. An enum value outside the sixteen listed arms
        /// resolves to Solid through the discard arm.
        /// </summary>
        internal Flatbread(DefaultIconStyle defaultIconStyle)
        {
            const int unicode = 0xe40b;
            // Needs to precede the switch: the getter it calls reads Unicode when creating the
            // variant, and that object stays cached. The code point is below 0x10000, so
            // Convert.ToChar yields one char instead of throwing OverflowException.
            Unicode = Convert.ToChar(unicode).ToString();

            // Evaluates a single getter. For example, DefaultIconStyle.DuotoneThin builds only a
            // DuotoneFontAwesomeIcon with "thin" and caches it in _DuotoneThin.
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
        /// Delegates on each access to the default variant, so no value is stored here.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static backing fields, one per variant, initially null. They are shared by all Flatbread
        /// instances, so a variant built through one instance is returned to every other instance.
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
        /// Each property checks its cache with ?? and, on a miss, creates the variant and assigns
        /// it to the cache in the same expression.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon(@"solid", @"flatbread", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon(@"regular", @"flatbread", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon(@"light", @"flatbread", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon(@"thin", @"flatbread", Unicode));
        /// <summary>
        /// The duotone, sharp and sharp duotone variants reuse the same four weight strings. Only
        /// the class constructed tells the families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon(@"solid", @"flatbread", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon(@"regular", @"flatbread", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon(@"light", @"flatbread", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon(@"thin", @"flatbread", Unicode));
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon(@"solid", @"flatbread", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon(@"regular", @"flatbread", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon(@"light", @"flatbread", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon(@"thin", @"flatbread", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon(@"solid", @"flatbread", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon(@"regular", @"flatbread", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon(@"light", @"flatbread", Unicode));
        /// <summary>
        /// The last of the sixteen variants; its cache, _SharpDuotoneThin, is filled the first time
        /// this property is read.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon(@"thin", @"flatbread", Unicode));

    }
}
