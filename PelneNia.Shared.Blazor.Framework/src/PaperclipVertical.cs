/*
 * Models one glyph available in sixteen weight and family combinations, with one combination
 * chosen per instance as the default that CompositeIcon reads from. The constructor converts a
 * four-digit hex code point into the inherited Unicode string. It then maps the DefaultIconStyle
 * argument to a style property, so that variant is built. Variant objects are kept in static
 * fields shared by all instances of the class, and each is created lazily on its first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PaperclipVertical : FontAwesomeIconBase
    {
        /// <summary>
        /// A reference to a shared static variant rather than a private copy, set once in the
        /// constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static lazy cache: whichever instance reads Solid first creates the object the whole
        /// class then uses.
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
        /// Forwarded from the default variant; this class adds nothing to the value itself.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal PaperclipVertical(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text with base 16, then casts to char; four hex digits stay within
            // one UTF-16 code unit, so nothing is cut off.
            char unicodeChar = (char)System.Convert.ToInt32("e3c2", fromBase: 16);
            // Assigned ahead of the switch, since each property below reads Unicode when it
            // creates its variant.
            Unicode = unicodeChar.ToString();
            // Sixteen named arms plus a discard arm, so any other value of the enum ends up with
            // the Solid variant.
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
        
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ("solid", "paperclip-vertical", Unicode);
        
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ("regular", "paperclip-vertical", Unicode);
        
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ("light", "paperclip-vertical", Unicode);
        
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ("thin", "paperclip-vertical", Unicode);
        
        /// <summary>
        /// Duotone variants get the same weight strings as the classic ones; the type of object
        /// built is what differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ("solid", "paperclip-vertical", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ("regular", "paperclip-vertical", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ("light", "paperclip-vertical", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ("thin", "paperclip-vertical", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "paperclip-vertical", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "paperclip-vertical", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "paperclip-vertical", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "paperclip-vertical", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "paperclip-vertical", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "paperclip-vertical", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "paperclip-vertical", Unicode);

        /// <summary>
        /// Like the other properties here, it builds its variant from weight, icon name and Unicode
        /// only while the static field is still null.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "paperclip-vertical", Unicode);
    }
}
