#pragma warning disable CS1591

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HouseFlag : FontAwesomeIconBase
    {
        /// <summary>
        /// Forwards to the default variant each time it is read, so this class never builds a
        /// composite value itself.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Assigned exactly once, in the constructor, from one of the variant properties.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal HouseFlag(DefaultIconStyle defaultIconStyle)
        {
            // Must stay ahead of the switch. Variant properties pass Unicode to their constructors
            // and then cache the result statically, so a variant built before this line would keep
            // the earlier Unicode value for all instances. ConvertFromUtf32 throws
            // ArgumentOutOfRangeException for code points that are not valid scalar values.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e50d", 16));
            // Reading a property here builds and caches only that one variant. For example,
            // DuotoneThin creates a DuotoneFontAwesomeIcon from "thin", "house-flag" and Unicode.
            // A value outside the listed names falls back to Solid.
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
        /// Static cache for the solid classic variant. The property's ??= fills it on first read
        /// and returns the stored object afterwards.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "house-flag", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "house-flag", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "house-flag", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "house-flag", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "house-flag", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "house-flag", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "house-flag", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "house-flag", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "house-flag", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "house-flag", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "house-flag", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "house-flag", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "house-flag", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "house-flag", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "house-flag", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Like every other variant property, this one returns the same object to every HouseFlag
        /// once it has been built.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "house-flag", Unicode);
    }
}
#pragma warning restore CS1591
