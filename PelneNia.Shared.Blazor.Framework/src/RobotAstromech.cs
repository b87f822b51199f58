/*
 * Represents one glyph that can render in sixteen variants, four weights in each of four families,
 * and renders as one variant picked when the instance is built. The constructor sets the shared
 * code point first, then reads the variant property that matches the requested default style. That
 * read builds the variant on first use and caches it in a static field. CompositeIcon then
 * forwards to the chosen variant, and the other variants are built only when their own properties
 * are first read.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RobotAstromech : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen by the constructor and never changes afterwards, so instances
        /// built with different default styles render differently while sharing the same cached
        /// variant objects.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Holds one static cache per variant, shared by every instance of this class; each stays
        /// null until its property is first read and then keeps that object for the life of the
        /// process.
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
        /// Returns the chosen variant's output, so what this object renders depends on that
        /// variant's type and style string.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// The constructor is internal, so instances can only be created inside this assembly.
        /// </summary>
        internal RobotAstromech(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below, because the variant getters pass Unicode into
            // the object they cache, and a variant built earlier would keep the previous value for
            // every later instance. For example, "e2d2" parses as hexadecimal to 58066, which is
            // below 0x10000, so ConvertFromUtf32 returns a one-character string.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e2d2", 16));

            // Reading the matching property constructs only that variant if it is not cached yet.
            // Any value not listed, such as an integer cast to the enum, falls back to Solid.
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

            _default = defaultType;
        }

        /// <summary>
        /// The family comes from the constructed type and the weight from the style string. Because
        /// ??= assigns only when the field is null, repeated reads return the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "robot-astromech", unicode: Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "robot-astromech", unicode: Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "robot-astromech", unicode: Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "robot-astromech", unicode: Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "robot-astromech", unicode: Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "robot-astromech", unicode: Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "robot-astromech", unicode: Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "robot-astromech", unicode: Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "robot-astromech", unicode: Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "robot-astromech", unicode: Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "robot-astromech", unicode: Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "robot-astromech", unicode: Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "robot-astromech", unicode: Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "robot-astromech", unicode: Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "robot-astromech", unicode: Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "robot-astromech", unicode: Unicode);
    }
}
