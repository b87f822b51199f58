/*
 * Describes one glyph offered in sixteen variants, made of four weights in each of four families,
 * and renders through one of them selected when the instance is created. The constructor first
 * fixes the code point, then evaluates the property for the requested default style, which
 * constructs and statically caches that variant if needed. CompositeIcon hands off to that
 * variant, while the other variants stay unbuilt until something reads their properties.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RocketLaunch : FontAwesomeIconBase
    {
        /// <summary>
        /// Stores the variant selected in the constructor and stays the same for the whole life of
        /// the instance. Different instances may pick different variants while still sharing the
        /// same cached objects.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// These static fields act as per-variant caches for the whole class rather than for each
        /// instance. Each one is filled on its property's first read and is reused from then on.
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
        /// Output comes entirely from the selected variant, so this class adds nothing beyond
        /// picking which variant to use.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Because the constructor is internal, only the containing assembly can create instances.
        /// </summary>
        internal RocketLaunch(DefaultIconStyle defaultIconStyle)
        {
            // Unicode has to be set before the switch runs, because the property it reads caches
            // an object built from Unicode, and that object would keep any earlier value. For
            // example, "e027" in base 16 is 57383, which is below 0x10000, so ConvertFromUtf32
            // yields one character.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e027", 16));

            // Evaluating the matching property builds just that one variant if it is not already
            // cached. Values outside the listed cases fall back to Solid.
            FontAwesomeIconBase defaultType = defaultIconStyle switch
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

            // The stored variant is what CompositeIcon forwards to.
            _default = defaultType;
        }

        /// <summary>
        /// Each getter pairs a family type with a weight string. The ??= operator builds the object
        /// once and returns the cached instance on every later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "rocket-launch", unicode: Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "rocket-launch", unicode: Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "rocket-launch", unicode: Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "rocket-launch", unicode: Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "rocket-launch", unicode: Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "rocket-launch", unicode: Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "rocket-launch", unicode: Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "rocket-launch", unicode: Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "rocket-launch", unicode: Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "rocket-launch", unicode: Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "rocket-launch", unicode: Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "rocket-launch", unicode: Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "rocket-launch", unicode: Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "rocket-launch", unicode: Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "rocket-launch", unicode: Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "rocket-launch", unicode: Unicode);
    }
}
