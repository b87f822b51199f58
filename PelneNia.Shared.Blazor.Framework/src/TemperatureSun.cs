/*
 * Supplies one icon glyph in classic, duotone, sharp and sharp-duotone families, each in solid,
 * regular, light and thin weights, and builds each variant lazily. The constructor sets Unicode
 * first and then resolves the default style to one variant property, which creates that variant.
 * CompositeIcon is read through the stored default, and all variant objects live in static fields
 * shared by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TemperatureSun : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at one of the cached variants, chosen once per instance. The variant object
        /// itself may be shared with other instances.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// These stay null until the matching property is first read. After that they keep the same
        /// object for the lifetime of the type, whichever instance triggered the creation.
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
        /// Returns whatever the chosen variant produces, so this class adds nothing of its own to
        /// the composite value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal TemperatureSun(DefaultIconStyle defaultIconStyle)
        {
            const int unicodeValue = 0xf76a;
            // Every instance stores the same constant here. So a cached variant holds the same
            // character no matter which instance built it. The value 0xf76a fits in one char,
            // giving a one-character string.
            Unicode = ((char) unicodeValue).ToString();

            // The switch reads a property rather than a field, which forces the chosen variant to
            // exist before it is stored. Unmatched enum values use Solid.
            FontAwesomeIconBase @default = defaultIconStyle switch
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
            _default = @default;
        }
        
        
        /// <summary>
        /// Uses the ??= pattern: the first read constructs the variant and saves it, and later
        /// reads return the saved object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "temperature-sun", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "temperature-sun", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "temperature-sun", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "temperature-sun", Unicode);
        /// <summary>
        /// The duotone, sharp and sharp-duotone properties below follow the same pattern. Each uses
        /// its own class but the same four style names.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "temperature-sun", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "temperature-sun", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "temperature-sun", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "temperature-sun", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "temperature-sun", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "temperature-sun", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "temperature-sun", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "temperature-sun", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "temperature-sun", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "temperature-sun", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "temperature-sun", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "temperature-sun", Unicode);
    }
}
