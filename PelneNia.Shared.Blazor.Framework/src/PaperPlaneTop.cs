/*
 * Represents one icon glyph in sixteen style variants and reports the CompositeIcon of whichever
 * variant was chosen as its default. The constructor turns a hex code point into the inherited
 * Unicode string, then reads one style property, which builds and caches that variant. The
 * variants live in static fields, so every instance of the class shares the same variant objects
 * whatever default it picked. A variant other than a default is built only when its property is
 * first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PaperPlaneTop : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at one of the shared static variants; it is fixed in the constructor and not
        /// changed afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Null until the matching property is first read; being static, it is filled once for the
        /// class, not once per instance.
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

        public override string CompositeIcon => _default.CompositeIcon;

        internal PaperPlaneTop(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as a base-16 number; any value up to FFFF fits one UTF-16 char,
            // so the cast keeps the full code point.
            char unicodeChar = (char)System.Convert.ToInt32("e20a", fromBase: 16);
            // Set before the switch because each style property passes Unicode into the variant it
            // creates, and the cached variant keeps whatever value it got.
            Unicode = unicodeChar.ToString();
            // An enum value outside the sixteen named members, such as a cast integer, reaches the
            // discard arm and defaults to Solid.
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
        /// Creates the variant on first read from the weight string, the icon name and Unicode;
        /// later reads from any instance return the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ("solid", "paper-plane-top", Unicode);
        
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ("regular", "paper-plane-top", Unicode);
        
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ("light", "paper-plane-top", Unicode);
        
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ("thin", "paper-plane-top", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ("solid", "paper-plane-top", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ("regular", "paper-plane-top", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ("light", "paper-plane-top", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ("thin", "paper-plane-top", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "paper-plane-top", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "paper-plane-top", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "paper-plane-top", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "paper-plane-top", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "paper-plane-top", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "paper-plane-top", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "paper-plane-top", Unicode);

        /// <summary>
        /// The four groups reuse the same weight strings; only the variant type separates, say,
        /// SharpDuotoneThin from Thin.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "paper-plane-top", Unicode);
    }
}
