/*
 * Exposes one icon as sixteen lazily created style variants, grouped in four families of four
 * weights. Each variant object lives in a static field, so it is built once and shared by all
 * FaceScream instances. The constructor sets Unicode, then reads the variant named by its
 * DefaultIconStyle argument and keeps it as the default that CompositeIcon delegates to. Swapping
 * those two steps would build the default with an unset Unicode.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FaceScream : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant that CompositeIcon forwards to. It is fixed per instance, while the variant
        /// objects themselves are per class.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Reachable only from inside this assembly. The argument does not change which variants
        /// exist, only which one this instance uses by default.
        /// </summary>
        internal FaceScream(DefaultIconStyle defaultIconStyle)
        {
            // The hex text becomes an int, then a char, then a one-character string. Getters that
            // run later copy this value into the icons they create.
            Unicode = ((char)int.Parse("e38b", System.Globalization.NumberStyles.HexNumber)).ToString();

            // The unmatched arm `_` catches any value that is not one of the sixteen listed
            // members and uses Solid.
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
        /// Returns whatever the chosen variant reports, so its result depends on the style passed
        /// to the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Shared across instances. After its first creation it is never replaced, because `??=`
        /// assigns only while it is null.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
    
        public ClassicFontAwesomeIcon Solid
        {
            // Builds the classic solid variant on first read and returns the cached object on
            // every later read.
            get { return _Solid ??= new ClassicFontAwesomeIcon("solid", @"face-scream", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Regular;
    
        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ??= new ClassicFontAwesomeIcon("regular", @"face-scream", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Light;
        
        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ??= new ClassicFontAwesomeIcon("light", @"face-scream", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        
        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ??= new ClassicFontAwesomeIcon("thin", @"face-scream", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            // Same weight string as Solid with a different family type, and cached separately.
            get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", @"face-scream", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", @"face-scream", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", @"face-scream", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", @"face-scream", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpSolid;
        
        public SharpFontAwesomeIcon SharpSolid
        {
            // Sharp family, with the same four weights in the same order as the classic and
            // Duotone groups.
            get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", @"face-scream", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        
        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", @"face-scream", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpLight;
        
        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ??= new SharpFontAwesomeIcon("light", @"face-scream", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpThin;
        
        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", @"face-scream", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            // SharpDuotone family, the fourth group of four.
            get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", @"face-scream", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", @"face-scream", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", @"face-scream", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Final getter. Each family's weights follow solid, regular, light, thin, matching the
            // order of the switch arms.
            get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", @"face-scream", Unicode); }
        }
    }
}
