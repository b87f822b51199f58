/*
 * Builds one icon glyph in sixteen variants, four weights in each of four families, and chooses
 * one of them as the default that CompositeIcon forwards to. The constructor first stores the
 * glyph's one-character Unicode string. It then selects the default through a switch whose arms
 * read the lazy properties below. Each property creates its icon on first read and caches it in a
 * static field, so all instances share the same sixteen slots and differ only in _default.
 */
using System;
using global::PelneNia.Shared.Blazor.Framework.Icons;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Xmark : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor to one of the cached variants. It is not null after
        /// construction, because the switch has a fallback arm.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// The result depends only on the style passed to the constructor, since every other member
        /// is shared through statics.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Each static slot stays null until its property is first read, and then lives for the
        /// rest of the process. Every constructor stores the same Unicode text, so a cached icon
        /// matches whichever instance happened to create it.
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
        
        internal Xmark(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as a base-16 integer, casts it to one char and wraps it in a
            // string. This must run before the switch, because each property passes Unicode into
            // the icon it creates.
            Unicode = ((char)Convert.ToInt32("f00d",16)).ToString();
            // Only the selected arm runs, so construction builds at most one variant. For example,
            // DefaultIconStyle.Light reads Light, which creates and caches the "light" icon when
            // _Light is null and otherwise reuses it. Any unlisted value falls back to Solid.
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
        /// The first read builds the icon with style "solid" and name "xmark". Later reads, from
        /// any instance, get the same object back through ??=.
        /// </summary>
        public ClassicFontAwesomeIcon Solid 
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "xmark", Unicode);
        
        public ClassicFontAwesomeIcon Regular 
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "xmark", Unicode);
        
        public ClassicFontAwesomeIcon Light 
            => _Light ??= new ClassicFontAwesomeIcon("light", "xmark", Unicode);
        
        public ClassicFontAwesomeIcon Thin 
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "xmark", Unicode);

        /// <summary>
        /// The other three families reuse the same four style strings. The family is carried by the
        /// wrapper type, not by the strings.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "xmark", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "xmark", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "xmark", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "xmark", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "xmark", Unicode);
        
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "xmark", Unicode);
        
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "xmark", Unicode);
        
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "xmark", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "xmark", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "xmark", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "xmark", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "xmark", Unicode);
    }
}
