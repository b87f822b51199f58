#pragma warning disable CS1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RectangleBeta : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned. It points at one of the shared static
        /// variants, not at a copy of its own.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the chosen variant. Two instances built with different styles can return
        /// different values here while still sharing the same cached variant objects.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static caches, each null until its property is first read. Because they are static,
        /// every instance shares them and they outlive any one instance.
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

        internal RectangleBeta(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below. The switch reads variant properties, which
            // pass Unicode into new icons that stay cached from then on, so assigning Unicode
            // later would leave those icons holding whatever Unicode held before. The hex digits
            // are parsed as a base-16 int, and Convert.ToChar turns it into one UTF-16 char; a
            // value above 0xFFFF would throw OverflowException.
            Unicode = Convert.ToChar(Convert.ToInt32("e808", 16)).ToString();
            // Only the selected variant is built here, and only if it is not cached yet; the other
            // fifteen stay null until read. The discard arm sends any value outside the sixteen
            // named cases, such as an arbitrary integer cast to the enum, to Solid.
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
        /// ??= builds the icon on the first read and returns the stored object on every later read.
        /// For example, reading Solid on two different instances yields one and the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "rectangle-beta", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "rectangle-beta", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "rectangle-beta", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "rectangle-beta", Unicode);

        /// <summary>
        /// Duotone variants take the same three arguments as the classic ones; only the type that
        /// is built differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "rectangle-beta", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "rectangle-beta", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "rectangle-beta", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "rectangle-beta", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "rectangle-beta", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "rectangle-beta", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "rectangle-beta", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "rectangle-beta", Unicode);

        /// <summary>
        /// Last group of four. Adding a style needs a static field, a property here and an arm in
        /// the constructor switch, or the new style falls through to Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "rectangle-beta", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "rectangle-beta", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "rectangle-beta", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "rectangle-beta", Unicode);
    }
}
