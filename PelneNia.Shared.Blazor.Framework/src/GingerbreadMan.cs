/*
 * Wraps the "gingerbread-man" glyph in sixteen variants: the classic, duotone, sharp and sharp
 * duotone families, each in solid, regular, light and thin. The constructor turns a hex code into
 * a one-character Unicode string, then stores the variant that matches the requested style in
 * _default. Each variant property builds its icon on first read and caches it in a static field
 * that all instances share. CompositeIcon forwards to the stored variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class GingerbreadMan : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and non-null from then on, since every switch arm, the
        /// fallback included, returns a freshly built or cached icon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal GingerbreadMan(DefaultIconStyle defaultIconStyle) 
        {
            // Parses the four hex digits in base 16; the value cannot exceed 0xFFFF, so the cast
            // to char keeps it whole, while a malformed string would throw FormatException here.
            char unicodeEntity = (char)System.Convert.ToInt32("f79d", 16);
            // Must come before the switch, because each variant property passes Unicode to the
            // icon it creates.
            Unicode = unicodeEntity.ToString();
            // Reading the chosen property creates and caches that variant now, and the other
            // fifteen stay null until read. For example, DefaultIconStyle.SharpLight reads
            // SharpLight, which builds a SharpFontAwesomeIcon with style "light". Any value not
            // listed falls back to Solid.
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
        /// The first read from any instance stores the icon in the static _Solid, and later reads
        /// return that same object; this holds up because every instance sets the same Unicode.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style:"solid", iconCode:"gingerbread-man", unicode:Unicode);
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style:"regular", iconCode:"gingerbread-man", unicode:Unicode);
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style:"light", iconCode:"gingerbread-man", unicode:Unicode);
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style:"thin", iconCode:"gingerbread-man", unicode:Unicode);
        private static ClassicFontAwesomeIcon _Thin;
        /// <summary>
        /// Duotone variants reuse the classic style words; only the type that gets created differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style:"solid", iconCode:"gingerbread-man", unicode:Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style:"regular", iconCode:"gingerbread-man", unicode:Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style:"light", iconCode:"gingerbread-man", unicode:Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style:"thin", iconCode:"gingerbread-man", unicode:Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style:"solid", iconCode:"gingerbread-man", unicode:Unicode);
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style:"regular", iconCode:"gingerbread-man", unicode:Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style:"light", iconCode:"gingerbread-man", unicode:Unicode);
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style:"thin", iconCode:"gingerbread-man", unicode:Unicode);
        private static SharpFontAwesomeIcon _SharpThin;
        /// <summary>
        /// Each sharp duotone variant keeps its own static field, so its cached icon never mixes
        /// with another style's.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style:"solid", iconCode:"gingerbread-man", unicode:Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style:"regular", iconCode:"gingerbread-man", unicode:Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style:"light", iconCode:"gingerbread-man", unicode:Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style:"thin", iconCode:"gingerbread-man", unicode:Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// Markup comes from the variant fixed at construction; _default is readonly, so that
        /// choice cannot change later.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
