/*
 * Models one icon as sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone) times four weights (solid, regular, light, thin). Each variant gets a weight string,
 * the name "building-un" and a shared one-character glyph string. The constructor sets the glyph
 * first, then picks the variant for the requested DefaultIconStyle. CompositeIcon forwards to that
 * chosen variant. Variants are built lazily and cached in static fields, so all instances of this
 * class share them.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class BuildingUn: FontAwesomeIconBase
	{
        /// <summary>
        /// Set once in the constructor and never null afterwards, because every switch arm, the
        /// fallback included, reads a property that creates its variant on demand.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Depends only on the style given to the constructor, not on which other variants callers
        /// have read.
        /// </summary>
        public override string                       CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// The debugger steps over this constructor, and spelling inspections are silenced for its
        /// literals. Being internal, it can only be called from inside this assembly.
        /// </summary>
        [DebuggerStepThrough, SuppressMessage("ReSharper", "StringLiteralTypo")]
        internal BuildingUn(DefaultIconStyle defaultIconStyle)
        {
            // Parses four hex digits in base 16 and turns the code point into a one-character
            // string; four digits never exceed 0xFFFF, so Convert.ToChar cannot overflow. This
            // must precede the switch, because each variant captures Unicode when built and stays
            // cached for every later instance.
            Unicode = Convert.ToChar(Convert.ToInt32("e4d9", 16))
                             .ToString();

            // Reading the matching property builds that variant now. Any value outside the sixteen
            // listed names, such as an integer cast to the enum, falls back to Solid.
            _default = defaultIconStyle switch
                       {
                               DefaultIconStyle.Solid              => Solid,
                               DefaultIconStyle.Regular            => Regular,
                               DefaultIconStyle.Light              => Light,
                               DefaultIconStyle.Thin               => Thin,
                               DefaultIconStyle.DuotoneSolid       => DuotoneSolid,
                               DefaultIconStyle.DuotoneRegular     => DuotoneRegular,
                               DefaultIconStyle.DuotoneLight       => DuotoneLight,
                               DefaultIconStyle.DuotoneThin        => DuotoneThin,
                               DefaultIconStyle.SharpSolid         => SharpSolid,
                               DefaultIconStyle.SharpRegular       => SharpRegular,
                               DefaultIconStyle.SharpLight         => SharpLight,
                               DefaultIconStyle.SharpThin          => SharpThin,
                               DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
                               DefaultIconStyle.SharpDuotoneRegular=> SharpDuotoneRegular,
                               DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
                               DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
                               _                                   => Solid
                       };
        }
        
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The first read stores the new variant in the static field, and later reads on any
        /// instance return that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ("solid", "building-un", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ("regular", "building-un", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ("light", "building-un", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ("thin", "building-un", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone variants pass the same weight strings as the classic ones; only the variant type
        /// tells them apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new ("solid", "building-un", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new ("regular", "building-un", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new ("light", "building-un", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new ("thin", "building-un", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new ("solid", "building-un", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new ("regular", "building-un", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new ("light", "building-un", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new ("thin", "building-un", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Like every variant here, it is only built when read or chosen as the default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new ("solid", "building-un", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new ("regular", "building-un", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new ("light", "building-un", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new ("thin", "building-un", Unicode);
	}// class
}// namespace
