/*
 * Presents one glyph as sixteen variants, each pairing one of the keywords solid, regular, light
 * and thin with one of four icon types, and forwards CompositeIcon to the variant chosen at
 * construction. The constructor first sets Unicode from a hex code, then reads the chosen
 * property, which creates the icon from the keyword, the name "store-24" and Unicode. Created
 * icons are kept in static fields, so each variant is built at most once per class and then shared
 * by every Store_24 instance.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Store 24
    /// </summary>
    public sealed class Store_24 : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed for the life of the instance and never null, because every switch arm reads a
        /// property that returns a non-null icon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Class-wide lazy caches: null until a property is first read on any instance, then reused
        /// by all instances; an instance's constructor fills only the cache that matches its
        /// default style, and only if it is still empty.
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
        /// Returns the default variant's value, so the result follows the DefaultIconStyle given to
        /// the constructor.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Internal, so only code in this assembly can create instances; a DefaultIconStyle value
        /// outside the named cases, for example one cast from an integer, reaches the discard arm
        /// and uses Solid.
        /// </summary>
        internal Store_24(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed in base 16, and the cast to char keeps only the low 16 bits,
            // so a code above one UTF-16 unit would not survive it.
            char c = (char)System.Convert.ToInt32("e79b", 16);
            // Needed before the switch, because the property read there passes Unicode to a new
            // icon stored in a static cache; in the reverse order, that icon would keep the
            // earlier Unicode value, and every later instance would get it too.
            Unicode = c.ToString();
            // Just one arm is evaluated, so the variants not chosen are left unbuilt until first
            // read.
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
        /// Solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "store-24", Unicode);

        /// <summary>
        /// Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "store-24", Unicode);

        /// <summary>
        /// Light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "store-24", Unicode);

        /// <summary>
        /// Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "store-24", Unicode);

        /// <summary>
        /// [Duotone] Solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "store-24", Unicode);

        /// <summary>
        /// [Duotone] Regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "store-24", Unicode);

        /// <summary>
        /// [Duotone] Light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "store-24", Unicode);

        /// <summary>
        /// [Duotone] Thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "store-24", Unicode);

        /// <summary>
        /// [Sharp] Solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "store-24", Unicode);

        /// <summary>
        /// [Sharp] Regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "store-24", Unicode);

        /// <summary>
        /// [Sharp] Light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "store-24", Unicode);

        /// <summary>
        /// [Sharp] Thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "store-24", Unicode);

        /// <summary>
        /// [Sharp Duotone] Solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "store-24", Unicode);

        /// <summary>
        /// [Sharp Duotone] Regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "store-24", Unicode);

        /// <summary>
        /// [Sharp Duotone] Light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "store-24", Unicode);

        /// <summary>
        /// [Sharp Duotone] Thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "store-24", Unicode);
    }
}
