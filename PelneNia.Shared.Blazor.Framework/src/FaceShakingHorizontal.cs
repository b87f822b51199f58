/*
 * Provides one icon in four families of four weights, with each of the sixteen variants built
 * lazily and kept in a static field shared across all FaceShakingHorizontal instances.
 * Construction stores the one-character Unicode string first, because the getters hand it to each
 * icon they create. It then picks the default variant from DefaultIconStyle. CompositeIcon passes
 * through to that chosen variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FaceShakingHorizontal : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance choice among the shared, per-class variant objects. Readonly, so it is
        /// fixed after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal constructor. The style argument only decides which variant becomes the default.
        /// </summary>
        internal FaceShakingHorizontal(DefaultIconStyle defaultIconStyle)
        {
            // Turns the four hex digits into a single char via int parsing and a cast. Setting
            // this after the switch would hand the default variant an unset Unicode, and its
            // cached object would keep it.
            Unicode = ((char)int.Parse("e79d", System.Globalization.NumberStyles.HexNumber)).ToString();

            // Evaluating a property here creates that variant and caches it. Unlisted enum values
            // fall back to Solid through the discard arm.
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
        /// Returns the composite of whichever variant the constructor selected.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static, so the first reader creates the object and every instance afterwards reuses it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
    
        public ClassicFontAwesomeIcon Solid
        {
            // The icon name here is longer than in the sibling classes, but the getter pattern and
            // weight strings are identical.
            get { return _Solid ??= new ClassicFontAwesomeIcon("solid", @"face-shaking-horizontal", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Regular;
    
        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ??= new ClassicFontAwesomeIcon("regular", @"face-shaking-horizontal", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Light;
        
        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ??= new ClassicFontAwesomeIcon("light", @"face-shaking-horizontal", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        
        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ??= new ClassicFontAwesomeIcon("thin", @"face-shaking-horizontal", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        
        /// <summary>
        /// First Duotone variant. It uses the same weight and name as Solid but is a distinct type
        /// and a distinct cache entry.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", @"face-shaking-horizontal", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", @"face-shaking-horizontal", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", @"face-shaking-horizontal", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", @"face-shaking-horizontal", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpSolid;
        
        public SharpFontAwesomeIcon SharpSolid
        {
            // First Sharp variant, built and cached the same way.
            get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", @"face-shaking-horizontal", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        
        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", @"face-shaking-horizontal", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpLight;
        
        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ??= new SharpFontAwesomeIcon("light", @"face-shaking-horizontal", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpThin;
        
        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", @"face-shaking-horizontal", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            // First SharpDuotone variant, which opens the last group of four.
            get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", @"face-shaking-horizontal", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", @"face-shaking-horizontal", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", @"face-shaking-horizontal", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Sixteenth and last variant. Any style added to DefaultIconStyle needs a field, a
            // getter and a switch arm here, or it resolves to Solid.
            get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", @"face-shaking-horizontal", Unicode); }
        }
    }
}
