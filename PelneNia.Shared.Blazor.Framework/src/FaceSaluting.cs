/*
 * Supplies one icon in sixteen style variants, each built on first read and then cached in a
 * static field that every instance of this class shares. The constructor first stores the icon's
 * one-character Unicode string and then picks one variant as this instance's default.
 * CompositeIcon forwards to that default variant. The getters read Unicode, so the constructor
 * must assign it before the switch runs.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FaceSaluting : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never null afterwards, because every switch arm, the
        /// fallback included, returns a getter result that `??=` has already filled.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal FaceSaluting(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four-digit hexadecimal text into an int and casts it to one char, which
            // gives a one-character string. Four hex digits always fit char's 16-bit range, so the
            // cast keeps the whole value. This must come before the switch, because each getter
            // passes Unicode into the icon it builds.
            Unicode = ((char)int.Parse("e484", System.Globalization.NumberStyles.HexNumber)).ToString();

            // Reading the selected property builds that variant now, while the other fifteen stay
            // null until they are first read. A value outside the named members, such as an
            // integer cast to DefaultIconStyle, falls through to Solid.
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
        /// Instances built with different styles forward to different variant objects, yet those
        /// objects are shared through the static fields.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static, so one Solid object serves every FaceSaluting instance. Whichever instance reads
        /// it first creates it with its own Unicode, which is the same literal for all of them.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
    
        public ClassicFontAwesomeIcon Solid
        {
            // The first argument names the weight and the constructed type names the family. The
            // same four weights repeat for the Duotone, Sharp and SharpDuotone families below.
            get { return _Solid ??= new ClassicFontAwesomeIcon("solid", @"face-saluting", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Regular;
    
        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ??= new ClassicFontAwesomeIcon("regular", @"face-saluting", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Light;
        
        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ??= new ClassicFontAwesomeIcon("light", @"face-saluting", Unicode); }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        
        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ??= new ClassicFontAwesomeIcon("thin", @"face-saluting", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            // Uses the same weight string as Solid, but the different type makes this a separate
            // cached object.
            get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", @"face-saluting", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", @"face-saluting", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", @"face-saluting", Unicode); }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", @"face-saluting", Unicode); }
        }

        private static SharpFontAwesomeIcon? _SharpSolid;
        
        public SharpFontAwesomeIcon SharpSolid
        {
            get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", @"face-saluting", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        
        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", @"face-saluting", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpLight;
        
        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ??= new SharpFontAwesomeIcon("light", @"face-saluting", Unicode); }
        }
        
        private static SharpFontAwesomeIcon? _SharpThin;
        
        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", @"face-saluting", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", @"face-saluting", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", @"face-saluting", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", @"face-saluting", Unicode); }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Last of the sixteen variants. A new style needs its own static field, a getter and
            // an arm in the constructor's switch, or that DefaultIconStyle member falls back to
            // Solid.
            get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", @"face-saluting", Unicode); }
        }
    }
}
