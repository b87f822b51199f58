/*
 * Models one glyph, "bullseye-pointer", in sixteen style variants and chooses one of them as the
 * default that supplies the inherited CompositeIcon value. The constructor first stores the
 * glyph's code point in the inherited Unicode property, then reads one variant property picked by
 * its DefaultIconStyle argument. Each variant property builds its icon object on first read and
 * keeps it in a static field, so all instances share the same cached objects.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BullseyePointer : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor, so changing the default style means creating a new
        /// instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the chosen variant, so the result is whatever that variant's own
        /// CompositeIcon yields.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Internal, so only code in this assembly can create instances. Reading the chosen variant
        /// here forces that one variant to be built and cached.
        /// </summary>
        internal BullseyePointer(DefaultIconStyle defaultIconStyle)
        {
            // Unicode must be assigned before the switch below, because each variant getter passes
            // the current Unicode value into the icon it creates.
            var unicode = '\uf649';
            Unicode = unicode.ToString();
            // Any DefaultIconStyle value without its own arm, such as an integer cast to the enum,
            // falls back to Solid.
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
                _ => Solid,
            };
        }
        /// <summary>
        /// One cache per variant, null until first read. Being static, these are filled by
        /// whichever instance reads a variant first and then reused by every later instance.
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
        /// The ??= operator builds the icon with weight "solid", the glyph name and the code point
        /// on first read, and every later read returns the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bullseye-pointer", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bullseye-pointer", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bullseye-pointer", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bullseye-pointer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bullseye-pointer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bullseye-pointer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bullseye-pointer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bullseye-pointer", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bullseye-pointer", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bullseye-pointer", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bullseye-pointer", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bullseye-pointer", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bullseye-pointer", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bullseye-pointer", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bullseye-pointer", Unicode);
        /// <summary>
        /// A variant that is never read, neither directly nor as the default, is never constructed.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bullseye-pointer", Unicode);
    }
}
