/*
 * Supplies the "glass-empty" glyph in sixteen variants, one per pairing of the classic, duotone,
 * sharp and sharp duotone families with the solid, regular, light and thin weights. On
 * construction it builds the Unicode string from a hex code and resolves the requested default
 * style to one variant property, which it keeps for CompositeIcon. Each property creates its icon
 * lazily and parks it in a static field, so all GlassEmpty instances reuse whatever has already
 * been built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class GlassEmpty : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant that CompositeIcon reads; assigned once, and never null because every switch
        /// arm produces an icon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal GlassEmpty(DefaultIconStyle defaultIconStyle) 
        {
            // Converts the four-digit hex string in base 16; the result stays within char range,
            // and a malformed string would raise FormatException.
            char unicodeEntity = (char)System.Convert.ToInt32("e191", 16);
            // This ordering matters: the switch below reads a property that passes Unicode into
            // the new icon.
            Unicode = unicodeEntity.ToString();
            // Reading a property both selects and caches it. For instance,
            // DefaultIconStyle.SharpDuotoneSolid yields a SharpDuotoneFontAwesomeIcon with style
            // "solid". An undefined enum value takes the discard arm and gets Solid.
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
        /// Creates the icon only when _Solid is still null, then keeps returning that static
        /// instance to every caller and every GlassEmpty object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style:"solid", iconCode:"glass-empty", unicode:Unicode);
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style:"regular", iconCode:"glass-empty", unicode:Unicode);
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style:"light", iconCode:"glass-empty", unicode:Unicode);
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style:"thin", iconCode:"glass-empty", unicode:Unicode);
        private static ClassicFontAwesomeIcon _Thin;
        /// <summary>
        /// Duotone properties reuse the classic style strings; the constructed type is what sets
        /// them apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style:"solid", iconCode:"glass-empty", unicode:Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style:"regular", iconCode:"glass-empty", unicode:Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style:"light", iconCode:"glass-empty", unicode:Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style:"thin", iconCode:"glass-empty", unicode:Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        /// <summary>
        /// Sharp properties use the same caching scheme with SharpFontAwesomeIcon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style:"solid", iconCode:"glass-empty", unicode:Unicode);
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style:"regular", iconCode:"glass-empty", unicode:Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style:"light", iconCode:"glass-empty", unicode:Unicode);
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style:"thin", iconCode:"glass-empty", unicode:Unicode);
        private static SharpFontAwesomeIcon _SharpThin;
        /// <summary>
        /// Sharp duotone properties close out the sixteen, each with a dedicated static field.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style:"solid", iconCode:"glass-empty", unicode:Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style:"regular", iconCode:"glass-empty", unicode:Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style:"light", iconCode:"glass-empty", unicode:Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style:"thin", iconCode:"glass-empty", unicode:Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// Forwards to _default, so the output always matches the style chosen when the object was
        /// created.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
