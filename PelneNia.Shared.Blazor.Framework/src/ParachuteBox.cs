/*
 * Holds one icon glyph in sixteen style variants and answers CompositeIcon from whichever variant
 * the constructor picked as default. The hex code point is first turned into the inherited Unicode
 * string. The DefaultIconStyle argument then selects a style property, and reading it builds that
 * variant. All variants sit in static fields, are shared by every instance of the class, and are
 * created lazily on first access.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ParachuteBox : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once from the switch in the constructor; it refers to a static variant shared with
        /// other instances.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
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
        /// <summary>
        /// Static and nullable: it stays null until SharpDuotoneSolid is read, then holds the
        /// single object that every instance returns.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// A plain forward to the default variant, so its value is fixed by the style chosen at
        /// construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal ParachuteBox(DefaultIconStyle defaultIconStyle)
        {
            // A base-16 parse followed by a char cast; a four-digit hex value fits within one
            // UTF-16 code unit.
            char unicodeChar = (char)System.Convert.ToInt32("f4cd", fromBase: 16);
            // Has to come before the switch, because reading a style property creates a variant
            // that captures the current Unicode.
            Unicode = unicodeChar.ToString();
            // Unrecognised enum values take the discard arm and default to Solid, so _default
            // always receives a variant.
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
        /// First access creates the variant from the weight string, the icon name and Unicode, then
        /// caches it; later calls from any instance reuse it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ("solid", "parachute-box", Unicode);
        
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ("regular", "parachute-box", Unicode);
        
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ("light", "parachute-box", Unicode);
        
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ("thin", "parachute-box", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ("solid", "parachute-box", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ("regular", "parachute-box", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ("light", "parachute-box", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ("thin", "parachute-box", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "parachute-box", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "parachute-box", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "parachute-box", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "parachute-box", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "parachute-box", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "parachute-box", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "parachute-box", Unicode);

        /// <summary>
        /// Sharp duotone variants share the weight strings of the other families; the constructed
        /// type is what sets them apart.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "parachute-box", Unicode);
    }
}
