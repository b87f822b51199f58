/*
 * Supplies a single glyph in four families (classic, duotone, sharp, sharp duotone) and four
 * weights each. Every combination is created lazily and cached in a class-wide static field. On
 * construction, the Unicode character is set and one combination is chosen as the default.
 * CompositeIcon then reports the composite value of that default. Reading any other variant
 * property builds and caches it independently.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class WavePulse : FontAwesomeIconBase
{
        /// <summary>
        /// Holds a reference to one of the shared static variant objects rather than its own copy.
        /// Two instances built with the same style therefore point at one object.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so each cache is filled at most once per class through the ??= getters below, no
        /// matter how many instances are created.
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
        /// Sharp caches follow the same fill-once rule as the classic and duotone ones above.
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
        /// Returns whatever the chosen default variant reports. Changing the default style means
        /// constructing a new instance.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code inside this assembly can create instances. The style argument
        /// only decides which cached variant becomes the default.
        /// </summary>
        internal WavePulse(DefaultIconStyle defaultIconStyle)
        {
            // Converts the four-digit hex string to an integer and then to a one-character string.
            // The switch below reads Unicode through the variant getters, so moving it after this
            // assignment would cache icons built before Unicode was set.
            this.Unicode = ((char)Convert.ToInt32("f5f8", 16)).ToString();
            
            // Maps each of the sixteen listed styles to the getter of the same name. For example,
            // DuotoneThin triggers a DuotoneFontAwesomeIcon built with "thin". Any unlisted value
            // uses Solid.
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
        /// The first read constructs and stores the icon, and every later read returns the stored
        /// one. The arguments are the style name, the glyph name and Unicode.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "wave-pulse", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "wave-pulse", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "wave-pulse", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "wave-pulse", Unicode);

        /// <summary>
        /// Duotone getters use the same style strings as the classic ones. Only the constructed
        /// type differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wave-pulse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wave-pulse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wave-pulse", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wave-pulse", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wave-pulse", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wave-pulse", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "wave-pulse", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "wave-pulse", Unicode);
        /// <summary>
        /// Sharp duotone is the last family, and it mirrors the three above.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wave-pulse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wave-pulse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wave-pulse", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wave-pulse", Unicode);


}
