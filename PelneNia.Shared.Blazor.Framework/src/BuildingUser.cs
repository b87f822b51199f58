/*
 * Represents the "building-user" icon as sixteen cached variants, one per family (classic,
 * duotone, sharp, sharp duotone) and weight (solid, regular, light, thin). Each variant is built
 * from a weight string, that name and a glyph string. Construction stores the glyph, then resolves
 * the requested DefaultIconStyle to one variant, which backs CompositeIcon. Because the caches are
 * static, the first instance to read a variant creates it and every other instance reuses it.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class BuildingUser: FontAwesomeIconBase
	{
        /// <summary>
        /// Holds the variant chosen in the constructor; it cannot be null once construction ends,
        /// since each switch arm returns a freshly built or cached object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Delegates entirely to the default variant, so changing the default style means creating
        /// a new instance.
        /// </summary>
        public override string                       CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Debuggers step over this constructor, and string-literal spelling warnings are
        /// suppressed. The internal access keeps construction inside this assembly.
        /// </summary>
        [DebuggerStepThrough, SuppressMessage("ReSharper", "StringLiteralTypo")]
        internal BuildingUser(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is read as a base-16 integer and cast to a single UTF-16 character.
            // Four hex digits stay within 0xFFFF, so the conversion cannot overflow. Unicode has
            // to be assigned before the switch below: a variant built earlier would keep the
            // unassigned value in its static cache.
            Unicode = Convert.ToChar(Convert.ToInt32("e4da", 16))
                             .ToString();

            // Only the selected variant is created here. The discard arm maps any undeclared enum
            // value to Solid.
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
        /// Null-coalescing assignment builds the variant on the first read and returns the cached
        /// one afterwards.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ("solid", "building-user", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ("regular", "building-user", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ("light", "building-user", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ("thin", "building-user", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Same weight strings as the classic family; DuotoneFontAwesomeIcon supplies the
        /// difference.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new ("solid", "building-user", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new ("regular", "building-user", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new ("light", "building-user", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new ("thin", "building-user", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new ("solid", "building-user", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new ("regular", "building-user", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new ("light", "building-user", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new ("thin", "building-user", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants follow the same lazy pattern.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new ("solid", "building-user", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new ("regular", "building-user", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new ("light", "building-user", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Last of the sixteen variants; it is created only on demand.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new ("thin", "building-user", Unicode);
	}// class
}// namespace
