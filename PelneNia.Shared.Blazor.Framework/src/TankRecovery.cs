/*
 * Offers one glyph in sixteen style variants and binds a default variant to each instance when it
 * is created. The constructor fills Unicode, then reads the variant property for the requested
 * style; that property builds the variant lazily and keeps it in a static cache. Since the caches
 * are static, all TankRecovery instances draw on the same variant objects. CompositeIcon simply
 * returns the default variant's CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TankRecovery : FontAwesomeIconBase
    {
        internal TankRecovery(DefaultIconStyle defaultIconStyle)
        {
            // Set ahead of the switch because each variant property hands Unicode to the object it
            // constructs and then caches that object, so the glyph must already be present.
            // Parsing four hex digits in base 16 keeps the value inside the char range
            // Convert.ToChar accepts.
            Unicode = $"{Convert.ToChar(Convert.ToInt32("e825", 16))}";

            // The switch evaluates one arm, so only the requested variant gets constructed; the
            // others stay null. Passing Regular reads the Regular property, creating _Regular and
            // storing it as _default. An unlisted value, such as a number cast to
            // DefaultIconStyle, lands on the discard arm and yields Solid.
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
        /// Assigned only in the constructor; it holds one of the shared cached variants, so equal
        /// styles on different instances refer to one object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// One cache per style. They are static, so a variant created through any instance is
        /// reused by every TankRecovery instance, whatever default it chose.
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
        /// Tracks only the style passed at construction; reading other variants leaves it
        /// unchanged.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Created on the first read from the style token, the icon name and the glyph, then
        /// stored; later reads return that same instance without building a new one.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid
            ??= new ClassicFontAwesomeIcon("solid", "tank-recovery", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular
            ??= new ClassicFontAwesomeIcon("regular", "tank-recovery", Unicode);

        public ClassicFontAwesomeIcon Light => _Light
            ??= new ClassicFontAwesomeIcon("light", "tank-recovery", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin
            ??= new ClassicFontAwesomeIcon("thin", "tank-recovery", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
            ??= new DuotoneFontAwesomeIcon("solid", "tank-recovery", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
            ??= new DuotoneFontAwesomeIcon("regular", "tank-recovery", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
            ??= new DuotoneFontAwesomeIcon("light", "tank-recovery", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
            ??= new DuotoneFontAwesomeIcon("thin", "tank-recovery", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid
            ??= new SharpFontAwesomeIcon("solid", "tank-recovery", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular
            ??= new SharpFontAwesomeIcon("regular", "tank-recovery", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight
            ??= new SharpFontAwesomeIcon("light", "tank-recovery", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin
            ??= new SharpFontAwesomeIcon("thin", "tank-recovery", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
            ??= new SharpDuotoneFontAwesomeIcon("solid", "tank-recovery", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
            ??= new SharpDuotoneFontAwesomeIcon("regular", "tank-recovery", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
            ??= new SharpDuotoneFontAwesomeIcon("light", "tank-recovery", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
            ??= new SharpDuotoneFontAwesomeIcon("thin", "tank-recovery", Unicode);
    }
}
