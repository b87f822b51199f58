/*
 * Holds the sixteen style variants of the "building-wheat" icon: classic, duotone, sharp and sharp
 * duotone families, each in solid, regular, light and thin weights. Each variant receives its
 * weight string, the icon name and a glyph string computed once in the constructor. The
 * constructor then selects a default variant from DefaultIconStyle, and CompositeIcon reads
 * through to it. Variant objects live in static fields, created lazily and shared across all
 * instances.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class BuildingWheat: FontAwesomeIconBase
	{
        /// <summary>
        /// Chosen once in the constructor; it is always a non-null variant, because even the
        /// fallback arm returns a built object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Pure pass-through, so its value follows whichever style the constructor selected.
        /// </summary>
        public override string                       CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Marks the constructor for debugger step-over and mutes spelling checks on its literals.
        /// Internal access restricts creation to this assembly.
        /// </summary>
        [DebuggerStepThrough, SuppressMessage("ReSharper", "StringLiteralTypo")]
        internal BuildingWheat(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex string to an integer in base 16, then to one character held as a
            // string. Four digits cannot pass 0xFFFF, so Convert.ToChar will not throw. This runs
            // first because the properties read by the switch pass Unicode into each variant they
            // construct and cache.
            Unicode = Convert.ToChar(Convert.ToInt32("e4db", 16))
                             .ToString();

            // Each arm reads one property, which builds that variant if needed. An enum value not
            // named here, such as a cast integer, gets Solid.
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
        /// On first access, the variant is constructed and kept in the static field; afterwards
        /// every instance gets the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ("solid", "building-wheat", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ("regular", "building-wheat", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ("light", "building-wheat", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ("thin", "building-wheat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The weight strings repeat the classic ones, and the variant type carries the duotone
        /// distinction.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new ("solid", "building-wheat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new ("regular", "building-wheat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new ("light", "building-wheat", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new ("thin", "building-wheat", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new ("solid", "building-wheat", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new ("regular", "building-wheat", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new ("light", "building-wheat", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new ("thin", "building-wheat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants, cached the same way as the rest.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new ("solid", "building-wheat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new ("regular", "building-wheat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new ("light", "building-wheat", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Built only when read or chosen as the default, like every variant above.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new ("thin", "building-wheat", Unicode);
	}// class
}// namespace
