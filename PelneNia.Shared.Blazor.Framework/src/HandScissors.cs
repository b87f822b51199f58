/*
 * Represents one icon in sixteen style variants, each made from a style word, the fixed name
 * "hand-scissors" and one glyph string. Construction sets the glyph and then resolves a default
 * variant from the given DefaultIconStyle, which instantiates that variant right away.
 * CompositeIcon passes through to the default. Because the variant fields are static, every
 * instance of the class reuses the same variant objects once built.
 */
using System;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HandScissors : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked at construction; readonly, so the instance's style cannot
        /// change afterwards.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, initially null caches, one per variant; whichever instance first reads a
        /// property creates the object that all instances then share.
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
        /// Passes through to the chosen default, so this instance's output follows the style given
        /// at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal HandScissors(DefaultIconStyle defaultIconStyle)
        {
            // Needed before the default is selected, since each variant property hands Unicode to
            // the variant it creates; setting it afterwards would build the first default variant
            // without the glyph. 0xf257 lies in char range, so one UTF-16 character results.
            Unicode = Convert.ToChar(0xf257).ToString();
            // Reading a single property here builds just that variant, leaving the rest null. Any
            // enum value not listed, such as (DefaultIconStyle)50, matches the discard arm and
            // defaults to Solid.
            _default = defaultIconStyle switch
            {
                 DefaultIconStyle.Solid => this.Solid,
                 DefaultIconStyle.Regular => this.Regular,
                 DefaultIconStyle.Light => this.Light,
                 DefaultIconStyle.Thin => this.Thin,
                 DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                 DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                 DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                 DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                 DefaultIconStyle.SharpSolid => this.SharpSolid,
                 DefaultIconStyle.SharpRegular => this.SharpRegular,
                 DefaultIconStyle.SharpLight => this.SharpLight,
                 DefaultIconStyle.SharpThin => this.SharpThin,
                 DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                 DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                 DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                 DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                 _ => this.Solid
            };
        }

        /// <summary>
        /// On first access ??= constructs and stores the variant; afterwards the same object comes
        /// back. All remaining properties follow this pattern, differing only in style word and
        /// variant type.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-scissors", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-scissors", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-scissors", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-scissors", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-scissors", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-scissors", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-scissors", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-scissors", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-scissors", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-scissors", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-scissors", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-scissors", Unicode);

        /// <summary>
        /// Sharp duotone rounds out the four families, giving sixteen properties in step with the
        /// sixteen named switch cases.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-scissors", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-scissors", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-scissors", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-scissors", Unicode);
    }
}
