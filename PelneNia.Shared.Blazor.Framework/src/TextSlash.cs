/*
 * Exposes the text-slash glyph as sixteen lazily built style variants across four icon families,
 * with one of them chosen as the default. The constructor converts the hex code point to a string
 * and then selects the default by reading a style property, which builds that variant on the spot.
 * CompositeIcon simply forwards to the chosen variant. The variants live in static fields, so
 * every instance of the class sees the same objects, whatever default it was given.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para><see href="https://fontawesome.com/icons/text-slash">FontAwesome /text-slash/</see></para>
    /// <para>Unicode: <code>f87d</code></para>
    /// </summary>
    public sealed class TextSlash : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen by the constructor; CompositeIcon depends on it being set, and
        /// it is assigned on every path through the switch.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static cache for the Solid variant, null until the Solid property is first read
        /// anywhere, then shared by all instances of this class.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;

        internal TextSlash(DefaultIconStyle defaultIconStyle)
        {
            // "f87d" read as hexadecimal gives 63613, which Char.ConvertFromUtf32 turns into a
            // single-character string. It has to come first because every style property passes
            // Unicode on when it creates its icon.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f87d", 16));
            // Maps the requested style to the property of the same name, so only the selected
            // variant is built here; an unlisted enum value yields Solid.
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
        /// Builds the icon on first access with the style name, the icon name and the glyph, then
        /// returns the cached object on every later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "text-slash", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "text-slash", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "text-slash", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "text-slash", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "text-slash", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "text-slash", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "text-slash", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "text-slash", Unicode);
        /// <summary>
        /// The Sharp family reuses the same four style names as the classic one; what tells the
        /// families apart is the icon type created, not the string passed in.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "text-slash", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "text-slash", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "text-slash", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "text-slash", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "text-slash", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "text-slash", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "text-slash", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "text-slash", Unicode);
    }
}
