using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// This class represents an icon called <b><i>balloons</i></b>.
    /// </summary>
    public sealed class Balloons : FontAwesomeIconBase
    {
        /// <summary>
        /// Picked once in the constructor and never reassigned, so the rendered style of this
        /// instance cannot change afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These caches are static, so every Balloons instance shares the same variant objects,
        /// whatever default style each one was created with.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Duotone variants reuse the same four weight names as the classic ones; the class type,
        /// not the weight string, tells the families apart.
        /// </summary>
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
        /// Rendering always goes through the variant chosen in the constructor, so callers wanting
        /// another style must use that variant's property directly.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Balloons(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below, because each variant getter passes Unicode
            // into the cached object. If it ran later, the first variant built would keep an unset
            // code in the static cache for every later instance. "e2e4" parses to 58084, a single
            // UTF-16 character. Codes above "ffff" would make Convert.ToChar throw.
            Unicode = Convert.ToChar(Convert.ToInt32("e2e4", 16)).ToString();

            // Reading a property here builds and caches that variant on first use, so only the
            // chosen style is created at construction time.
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
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>solid</b> <i>Balloons</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>regular</b> <i>Balloons</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>light</b> <i>Balloons</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="ClassicFontAwesomeIcon"/> representing the <b>thin</b> <i>Balloons</i> icon.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone solid</b> <i>Balloons</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone regular</b> <i>Balloons</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone light</b> <i>Balloons</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="DuotoneFontAwesomeIcon"/> representing the <b>duotone thin</b> <i>Balloons</i> icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp solid</b> <i>Balloons</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp regular</b> <i>Balloons</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp light</b> <i>Balloons</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpFontAwesomeIcon"/> representing the <b>sharp thin</b> <i>Balloons</i> icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone solid</b> <i>Balloons</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone regular</b> <i>Balloons</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone light</b> <i>Balloons</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "balloons", Unicode));

        /// <summary>
        /// Returns an instance of <see cref="SharpDuotoneFontAwesomeIcon"/> representing the <b>sharp duotone thin</b> <i>Balloons</i> icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "balloons", Unicode));
    }
}
