/*
 * Wraps one glyph as sixteen variants, one for each pairing of the keywords solid, regular, light
 * and thin with the classic, duotone, sharp and sharp duotone icon types, and routes CompositeIcon
 * to one of them. On construction the hex code is converted to a single-character Unicode string,
 * and then the property for the requested style is read to build the default. Each property
 * creates its icon from its keyword, the name "store" and Unicode on first use. It then keeps that
 * icon in a static field, so all Store instances share the same variant objects.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Store
    /// </summary>
    public sealed class Store : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly, so an instance keeps the style it was built with; it is always assigned a
        /// non-null icon, since each property returns a cached or freshly created object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The sixteen caches are static and start null; whichever instance first reads a property
        /// creates the icon, and later reads from any instance return that same object.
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
        /// Reads through to the default variant, so changing the DefaultIconStyle passed in changes
        /// which variant's composite string is returned.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Only this assembly can call this constructor; a DefaultIconStyle value not named in the
        /// switch falls to the last arm, which gives Solid.
        /// </summary>
        internal Store(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 parses the text as base 16 and throws on characters that are not hex
            // digits; the cast to char then keeps the low 16 bits.
            char c = (char)System.Convert.ToInt32("f54e", 16);
            // Assigned ahead of the switch because the property read there hands Unicode to a new
            // icon that goes into a static cache; if the switch ran first, the cached icon would
            // hold the value from before this line for the life of the class.
            Unicode = c.ToString();
            // Evaluates just the arm for the requested style, leaving the other fifteen caches
            // untouched.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "store", Unicode);

        /// <summary>
        /// Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "store", Unicode);

        /// <summary>
        /// Light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "store", Unicode);

        /// <summary>
        /// Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "store", Unicode);

        /// <summary>
        /// [Duotone] Solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "store", Unicode);

        /// <summary>
        /// [Duotone] Regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "store", Unicode);

        /// <summary>
        /// [Duotone] Light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "store", Unicode);

        /// <summary>
        /// [Duotone] Thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "store", Unicode);

        /// <summary>
        /// [Sharp] Solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "store", Unicode);

        /// <summary>
        /// [Sharp] Regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "store", Unicode);

        /// <summary>
        /// [Sharp] Light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "store", Unicode);

        /// <summary>
        /// [Sharp] Thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "store", Unicode);

        /// <summary>
        /// [Sharp Duotone] Solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "store", Unicode);

        /// <summary>
        /// [Sharp Duotone] Regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "store", Unicode);

        /// <summary>
        /// [Sharp Duotone] Light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "store", Unicode);

        /// <summary>
        /// [Sharp Duotone] Thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "store", Unicode);
    }
}
