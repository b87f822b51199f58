/*
 * Models the "dolly" icon with sixteen lazily built variants, four styles in each of four
 * families: classic, duotone, sharp and sharp duotone. The constructor fixes the Unicode string,
 * selects a default variant by DefaultIconStyle, and CompositeIcon reads through to it. Variants
 * live in static fields, so once one is built, every Dolly instance returns that same object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// https://fontawesome.com/icons/dolly
    /// </summary>
    public sealed class Dolly : FontAwesomeIconBase
    {
        /// <summary>
        /// This is the default variant used by CompositeIcon. It is assigned in the constructor and
        /// is not null afterwards, because each switch arm returns a property whose getter yields a
        /// newly built or cached icon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the default variant, so two Dolly objects built with different styles can
        /// give different results while still sharing the same variant objects.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code in this assembly can call this. The argument decides which single variant is
        /// created eagerly.
        /// </summary>
        internal Dolly(DefaultIconStyle defaultIconStyle)
        {
            // The hex text "f472" parses to 0xF472. That is under 0x10000, so ConvertFromUtf32
            // returns a one-char string. It is set first because the switch below builds a variant
            // that takes Unicode as an argument.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f472", 16));
            // Any value not named in the switch falls to the discard arm and gives Solid, so the
            // field is set for every input.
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
        /// Classic family: on first read the getter stores a new icon in its static field, and
        /// later reads return that stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(  "solid", "dolly", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(  "regular", "dolly", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(  "light", "dolly", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(  "thin", "dolly", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(  "solid", "dolly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(  "regular", "dolly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(  "light", "dolly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(  "thin", "dolly", Unicode);
        
        /// <summary>
        /// Sharp family, using the same lazy pattern; the style names repeat across families.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(  "solid", "dolly", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(  "regular", "dolly", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(  "light", "dolly", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(  "thin", "dolly", Unicode);
        
        /// <summary>
        /// The sharp duotone family completes the sixteen variants that the switch above can
        /// select.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "dolly", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "dolly", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "dolly", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "dolly", Unicode);

                
        /// <summary>
        /// There is one nullable static slot per property; null means that variant has not been
        /// built yet.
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
    }
}
