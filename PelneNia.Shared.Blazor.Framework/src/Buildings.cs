/*
 * Provides the "buildings" icon in sixteen variants: classic, duotone, sharp and sharp duotone,
 * each in solid, regular, light and thin. Each variant is built from its weight string, the icon
 * name and a glyph string. The constructor computes the glyph, then maps DefaultIconStyle to one
 * variant that CompositeIcon exposes. Variants are created on first use and stored in static
 * fields, so all instances of the class share one object per variant.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Buildings: FontAwesomeIconBase
	{
        /// <summary>
        /// Assigned only in the constructor and never null after it, because every arm of the
        /// switch yields a constructed variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the default variant, so two instances built with different styles can differ
        /// here while sharing every cached variant.
        /// </summary>
        public override string                       CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Debuggers skip through this constructor and spelling inspections ignore its literals.
        /// Creation is limited to this assembly by the internal modifier.
        /// </summary>
        [DebuggerStepThrough, SuppressMessage("ReSharper", "StringLiteralTypo")]
        internal Buildings(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse of four hex digits, then a cast to one char and a string. The result
            // fits in a char because four digits max out at 0xFFFF. Unicode must be set before the
            // switch, since the variant it builds stores Unicode and is cached statically for
            // later instances.
            Unicode = Convert.ToChar(Convert.ToInt32("e0cc", 16))
                             .ToString();

            // Building happens only for the arm taken. Unnamed enum values fall through to Solid.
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
        /// The first read creates and caches the variant; subsequent reads from any instance return
        /// it unchanged.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ("solid", "buildings", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ("regular", "buildings", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ("light", "buildings", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ("thin", "buildings", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone variants reuse the classic weight strings; the distinction comes from the
        /// variant type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new ("solid", "buildings", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new ("regular", "buildings", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new ("light", "buildings", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new ("thin", "buildings", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new ("solid", "buildings", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new ("regular", "buildings", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new ("light", "buildings", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new ("thin", "buildings", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants, lazily created like the others.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new ("solid", "buildings", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new ("regular", "buildings", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new ("light", "buildings", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Final variant; created only when accessed or selected as the default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new ("thin", "buildings", Unicode);
	}// class
}// namespace
