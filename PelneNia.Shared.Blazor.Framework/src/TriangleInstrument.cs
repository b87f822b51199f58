/*
 * Represents one icon in sixteen style variants and exposes CompositeIcon from the variant named
 * by the constructor argument. The constructor first assigns Unicode and then runs a switch that
 * reads a single variant property, creating only that descriptor. Remaining variants are created
 * when first read, and because their backing fields are static, the descriptors are shared by all
 * instances rather than built per object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TriangleInstrument : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly and assigned only by the constructor switch, whose discard arm means any style
        /// value leaves it pointing at a variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Forwards to the selected variant; for example, a SharpLight default returns the
        /// SharpLight descriptor's composite icon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        internal TriangleInstrument(DefaultIconStyle defaultIconStyle)
        {
            // Reads "f8e2" as hexadecimal and converts the code point to a string, which is one
            // UTF-16 char because the value is below 0x10000. The variant picked next is
            // constructed with Unicode and cached statically, so this assignment has to come first
            // or the cached descriptor would keep the earlier value.
            this.Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8e2", 16));
            // Evaluation stops at the matching arm: passing DuotoneThin, say, builds only the
            // DuotoneThin descriptor. A value outside the named members reaches the discard arm
            // and selects Solid.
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
        /// The ??= pattern on this static field builds the object once, on its first read through
        /// any instance, and returns it from then on.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "triangle-instrument", unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "triangle-instrument", unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "triangle-instrument", unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "triangle-instrument", unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "triangle-instrument", unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "triangle-instrument", unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "triangle-instrument", unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "triangle-instrument", unicode: Unicode);

        /// <summary>
        /// Sharp and sharp duotone variants reuse the four style strings; only the wrapper type
        /// distinguishes them from the classic and duotone ones.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "triangle-instrument", unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "triangle-instrument", unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "triangle-instrument", unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "triangle-instrument", unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "triangle-instrument", unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "triangle-instrument", unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "triangle-instrument", unicode: Unicode);

        /// <summary>
        /// The icon code literal is repeated in all sixteen calls, so changing it means changing
        /// each one.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "triangle-instrument", unicode: Unicode);
    }
}
