/*
 * Exposes the "money-check" glyph as sixteen style variants, four weights in each of four icon
 * families, each created the first time it is read. Construction stores the glyph character from a
 * fixed hex string and then picks the variant that matches the default style passed in.
 * CompositeIcon passes straight through to that pick. Static caches mean all instances share one
 * object per variant once it has been built.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MoneyCheck : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned only in the constructor, and always to one of the variant objects returned by
        /// the properties below.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Passes through to the picked variant, so DefaultIconStyle.Regular yields Regular's
        /// CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Internal, so instances can be created only from within this assembly.
        /// </summary>
        internal MoneyCheck(DefaultIconStyle defaultIconStyle)
        {
            // Parsed in base 16. Any four-digit value fits in a char, so the cast that follows
            // drops nothing.
            var hex = Convert.ToInt32("f53c", 16);
            var chr = (char)hex;
            // Ordered ahead of the switch because the getter it triggers passes Unicode into a
            // newly built variant; moving this line down would give that variant whatever Unicode
            // held before this assignment.
            Unicode = chr.ToString();
            // Touches a single getter, so only the matching variant is built now. Unlisted enum
            // values default to Solid.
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
        /// Shared across all instances because it is static; once it is set, nothing in the class
        /// clears or replaces it.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // Built on the first access with ??=, then the same object is returned on every later
            // access.
            get => _Solid ??= new("solid", "money-check", Unicode);
        }

        static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ??= new("regular", "money-check", Unicode);
        }

        static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ??= new("light", "money-check", Unicode);
        }

        static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ??= new("thin", "money-check", Unicode);
        }

        /// <summary>
        /// The duotone group passes the same style strings as the classic group, so the type alone
        /// distinguishes this "solid" from Solid's.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ??= new("solid", "money-check", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ??= new("regular", "money-check", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ??= new("light", "money-check", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ??= new("thin", "money-check", Unicode);
        }

        /// <summary>
        /// The sharp group follows the same pattern and is likewise set apart only by type.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ??= new("solid", "money-check", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ??= new("regular", "money-check", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ??= new("light", "money-check", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ??= new("thin", "money-check", Unicode);
        }

        /// <summary>
        /// The sharp duotone group closes the set, again with the four style strings in the same
        /// order.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ??= new("solid", "money-check", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ??= new("regular", "money-check", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ??= new("light", "money-check", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Like the others, this variant stays unbuilt until it is read or selected as the
            // default.
            get => _SharpDuotoneThin ??= new("thin", "money-check", Unicode);
        }
    }
}
