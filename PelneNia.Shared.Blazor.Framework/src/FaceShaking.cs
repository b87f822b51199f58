/*
 * Defines one icon with sixteen style variants, each created on first access and stored in a
 * static field that all FaceShaking instances share. The constructor fills in the Unicode
 * character and then selects the default variant from its DefaultIconStyle argument. Reading that
 * property during construction also creates it. CompositeIcon simply returns the default variant's
 * CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FaceShaking : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned exactly once, and guaranteed non-null because each switch arm evaluates a
        /// getter that creates its object when needed.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so callers outside the assembly cannot construct the icon directly.
        /// </summary>
        internal FaceShaking(DefaultIconStyle defaultIconStyle)
        {
            // Must stay ahead of the switch: the getters pass Unicode to the icon constructors,
            // and a cached variant keeps whatever value it received when it was first created. Hex
            // parsing turns the four-digit text into one char.
            Unicode = ((char)int.Parse("e79c", System.Globalization.NumberStyles.HexNumber)).ToString();

            // Only the selected variant is built here. Out-of-range enum values reach the discard
            // arm and default to Solid rather than throwing.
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
        /// Delegation means a change to the default only takes effect through the switch above.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// One static slot per variant. A second instance reuses the object the first one created,
        /// regardless of its own default style.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
    
        public ClassicFontAwesomeIcon Solid
        {
            // Lazy creation via `??=`, using the solid weight in the classic family.
            get { return _Solid ??= new ClassicFontAwesomeIcon("solid", @"face-shaking", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Regular;
    
        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ??= new ClassicFontAwesomeIcon("regular", @"face-shaking", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Light;
        
        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ??= new ClassicFontAwesomeIcon("light", @"face-shaking", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        
        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ??= new ClassicFontAwesomeIcon("thin", @"face-shaking", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        
        /// <summary>
        /// Duotone family, with the same weights and icon name as the classic family but a
        /// different icon type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", @"face-shaking", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", @"face-shaking", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", @"face-shaking", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", @"face-shaking", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpSolid;
        
        public SharpFontAwesomeIcon SharpSolid
        {
            // Sharp family, which follows the same lazy, cached pattern.
            get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", @"face-shaking", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        
        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", @"face-shaking", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpLight;
        
        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ??= new SharpFontAwesomeIcon("light", @"face-shaking", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpThin;
        
        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", @"face-shaking", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            // SharpDuotone family. Its weight strings repeat those of the other three families.
            get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", @"face-shaking", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", @"face-shaking", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", @"face-shaking", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Closes the fourth family. Each DefaultIconStyle member listed in the switch maps to
            // exactly one of these sixteen getters.
            get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", @"face-shaking", Unicode); }
        }
    }
}
