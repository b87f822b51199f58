/*
 * Describes one currency glyph available in sixteen style variants. The constructor converts a hex
 * string into a one-character Unicode value, then selects the variant named by the caller's
 * DefaultIconStyle as the default, which CompositeIcon forwards to. Each variant is created on
 * first read and stored in a static field, so all instances share it from then on. The wrapper
 * types give four families (classic, duotone, sharp and sharp duotone), and the first constructor
 * argument gives one of four weights.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CediSign : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant selected at construction; readonly, so it stays fixed for the instance's
        /// lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the selected variant, so two instances built with different styles report
        /// different values.
        /// </summary>
        public override string CompositeIcon
        {
            get => _default.CompositeIcon;
        }

        internal CediSign(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse of four digits, narrowed to a UTF-16 char and turned into a string.
            // This assignment has to precede the switch: the getter read there passes Unicode into
            // a static cache, and an earlier read would store an unset value that every later
            // instance would reuse.
            Unicode = Convert.ToChar(Convert.ToInt32("e0df", 16)).ToString();

            // Only the variant whose property is read here gets built now; the other fifteen
            // remain null until accessed. Enum values with no matching arm, for example an
            // out-of-range integer cast, default to Solid.
            FontAwesomeIconBase defaultFontAwesomeIcon = defaultIconStyle switch
            {
                DefaultIconStyle.Solid  => Solid,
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

            _default = defaultFontAwesomeIcon;
        }

        /// <summary>
        /// Shared across instances because it is static; ??= builds the object only while the field
        /// is null and otherwise returns the stored object. The other fifteen fields work the same
        /// way.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "cedi-sign", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "cedi-sign", Unicode);

        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "cedi-sign", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "cedi-sign", Unicode);

        /// <summary>
        /// Duotone, sharp and sharp duotone variants pass the same four weight strings as the
        /// classic ones; only the constructed type differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cedi-sign", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cedi-sign", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cedi-sign", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cedi-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cedi-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cedi-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "cedi-sign", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "cedi-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cedi-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cedi-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cedi-sign", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cedi-sign", Unicode);
    }
}
