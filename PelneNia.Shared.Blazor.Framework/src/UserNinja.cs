/*
 * Defines one icon glyph offered in classic, duotone, sharp and sharp duotone families, each in
 * four weights, plus a default variant. The constructor stores the glyph string before selecting
 * the variant for the requested style. That variant's property builds the icon once and keeps it
 * in a static field for all instances. Reads of CompositeIcon go straight to that variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class UserNinja : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant that answers CompositeIcon; it is assigned once, from the switch.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal UserNinja(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text to a number, then to a single char held as a string. Placing
            // it ahead of the switch ensures the icon created for the default style receives this
            // glyph.
            Unicode = System.Convert.ToChar(System.Convert.ToInt32("f504", 16)).ToString();

            // Unlisted enum values, for example one cast from an integer outside the named
            // members, end up on Solid through the discard arm.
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

        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// Null-coalescing assignment makes this lazy: the icon is built on the first read by any
        /// instance and returned unchanged afterwards.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-ninja", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-ninja", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-ninja", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-ninja", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        /// <summary>
        /// Duotone variants are cached in their own static fields, separate from the classic fields
        /// with the same weight names.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-ninja", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-ninja", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-ninja", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-ninja", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-ninja", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-ninja", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-ninja", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-ninja", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants follow the same pattern, with their own icon type and static
        /// fields.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-ninja", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-ninja", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-ninja", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// This is the final variant; as with the others, its object is created only if something
        /// reads it.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-ninja", Unicode);
    }
}
