/*
 * Exposes one glyph under sixteen style variants, built lazily into static caches that every
 * instance of the class shares. Construction assigns the glyph's Unicode character, then resolves
 * the requested style to one variant and keeps it as the default. CompositeIcon reads through that
 * default, and the remaining variants are built only when their properties are first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class WaveSine : FontAwesomeIconBase
{
        /// <summary>
        /// Assigned only in the constructor and never changed. It points at a shared cached
        /// variant, not at a private copy.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Null until the matching getter first runs. From then on, the same object serves every
        /// instance of this class.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        static ClassicFontAwesomeIcon? _Regular;
        static ClassicFontAwesomeIcon? _Light;
        static ClassicFontAwesomeIcon? _Thin;
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        static DuotoneFontAwesomeIcon? _DuotoneLight;
        static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Sharp caches behave like the classic and duotone caches above.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid;
        static SharpFontAwesomeIcon? _SharpRegular;
        static SharpFontAwesomeIcon? _SharpLight;
        static SharpFontAwesomeIcon? _SharpThin;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;


        /// <summary>
        /// Forwards to the default variant chosen at construction. Reading other variant properties
        /// does not affect this value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor, so instances come only from code within this assembly. The single
        /// argument picks the default variant.
        /// </summary>
        internal WaveSine(DefaultIconStyle defaultIconStyle)
        {
            // Turns the hex string into an integer with base 16 and casts it to one char. Unicode
            // must be set before the switch, because each getter passes it into the icon it
            // creates, and that icon stays cached.
            this.Unicode = ((char)Convert.ToInt32("f899", 16)).ToString();
            
            // Exactly one getter runs here. For example, DefaultIconStyle.Regular builds the
            // classic "regular" icon if no earlier instance has already done so. Values not listed
            // fall through to Solid.
            _default = defaultIconStyle switch { 
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
            };
        }
        /// <summary>
        /// Builds the icon with the style name, the glyph name and Unicode on first access, then
        /// returns the cached instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "wave-sine", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "wave-sine", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "wave-sine", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "wave-sine", Unicode);

        /// <summary>
        /// Duotone variants reuse the classic style strings. The family is carried by the
        /// DuotoneFontAwesomeIcon type alone.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wave-sine", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wave-sine", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wave-sine", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wave-sine", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wave-sine", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wave-sine", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "wave-sine", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "wave-sine", Unicode);
        /// <summary>
        /// Sharp duotone getters complete the sixteen variants and follow the same lazy pattern.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wave-sine", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wave-sine", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wave-sine", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wave-sine", Unicode);


}
