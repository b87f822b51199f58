#pragma warning disable CS1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RectangleCode : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed per instance at construction. It refers to one of the static variants, so it is
        /// never null once the constructor finishes.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Result depends only on which variant the constructor picked.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// One cache slot per style. A slot stays null until its property is first read and is then
        /// filled for the life of the process.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        static ClassicFontAwesomeIcon? _Regular;
        static ClassicFontAwesomeIcon? _Light;
        static ClassicFontAwesomeIcon? _Thin;
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        static DuotoneFontAwesomeIcon? _DuotoneLight;
        static DuotoneFontAwesomeIcon? _DuotoneThin;
        static SharpFontAwesomeIcon? _SharpSolid;
        static SharpFontAwesomeIcon? _SharpRegular;
        static SharpFontAwesomeIcon? _SharpLight;
        static SharpFontAwesomeIcon? _SharpThin;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal RectangleCode(DefaultIconStyle defaultIconStyle)
        {
            // Ordering matters: the switch that follows may build a variant with the current
            // Unicode and cache it permanently. Parsing "e322" in base 16 gives an int, and
            // Convert.ToChar accepts it because it is no larger than 0xFFFF; ToString then gives a
            // string of length one.
            Unicode = Convert.ToChar(Convert.ToInt32("e322", 16)).ToString();
            // For example, DefaultIconStyle.SharpThin reads SharpThin, which creates and caches
            // only _SharpThin. Unnamed enum values fall back to Solid through the discard arm.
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
        /// Every property follows the same pattern: return the cached icon, or create it from
        /// weight, name and Unicode and store it first.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "rectangle-code", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "rectangle-code", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "rectangle-code", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "rectangle-code", Unicode);

        /// <summary>
        /// Same arguments as the classic group, built as DuotoneFontAwesomeIcon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "rectangle-code", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "rectangle-code", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "rectangle-code", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "rectangle-code", Unicode);

        /// <summary>
        /// Sharp group; the weight strings repeat, and the property chosen decides the type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "rectangle-code", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "rectangle-code", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "rectangle-code", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "rectangle-code", Unicode);

        /// <summary>
        /// Sharp duotone group, the last four of the sixteen cached variants.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "rectangle-code", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "rectangle-code", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "rectangle-code", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "rectangle-code", Unicode);
    }
}
