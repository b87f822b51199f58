/*
 * Models one icon glyph as sixteen interchangeable variants (four weights across classic, duotone,
 * sharp and sharp duotone families) plus a default chosen at construction. The constructor first
 * derives the Unicode string from a hex code point, then calls the getter for the requested style,
 * and CompositeIcon reports that default variant's value. Getters create their icon on first use
 * and store it in a static field. That one object is then returned to every CloudQuestion
 * instance.
 */
#pragma warning disable CS1591

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// cloud-question<br />
    /// <br />
    /// A cloud with a question mark inside it.
    /// </summary>
    public sealed class CloudQuestion : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at one of the cached variant objects. It is set only by the constructor's switch,
        /// which always produces a value.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Does not compute anything itself. It returns whatever CompositeIcon the default variant
        /// reports, so changing the default style changes this result.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CloudQuestion(DefaultIconStyle defaultIconStyle)
        {
            // Reads the four hex digits as a base-16 integer and narrows it to a char. This is
            // safe because four hex digits cannot exceed the char range.
            var unicode = (char)Convert.ToInt32("e492", 16);
            Unicode = unicode.ToString();

            // The order of these two steps matters: the getter called here may construct the
            // variant, and it passes Unicode along, so Unicode has to be filled in first. Passing
            // DefaultIconStyle.Regular calls the Regular getter, which creates a
            // ClassicFontAwesomeIcon("regular", "cloud-question", Unicode) if _Regular is still
            // null. A value outside the sixteen enum names listed falls through to Solid.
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
        /// Static rather than per instance, so one cached object serves all CloudQuestion instances
        /// for this variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cloud-question", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cloud-question", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cloud-question", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cloud-question", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cloud-question", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cloud-question", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cloud-question", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cloud-question", Unicode);

        /// <summary>
        /// The sharp family begins here. It passes the same four weight names to
        /// SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cloud-question", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cloud-question", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cloud-question", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cloud-question", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cloud-question", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cloud-question", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cloud-question", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The final getter follows the same build-once-then-reuse rule as the other fifteen.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cloud-question", Unicode);

    }
}
