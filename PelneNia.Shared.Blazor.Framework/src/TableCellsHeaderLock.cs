/*
 * Represents one icon glyph that can be drawn in sixteen style variants: four weights in each of
 * four families. The constructor turns a hex code into the single glyph character in Unicode. It
 * then picks one variant from a DefaultIconStyle value, and CompositeIcon reads through to that
 * variant. Each variant is built only when first read and is cached in a static field, so every
 * instance of the class shares the same variant objects.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using PelneNia.Shared.Blazor.Framework.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TableCellsHeaderLock : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant that the constructor chose. It is never null after construction,
        /// because the switch has a fallback arm.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Passes straight through to the chosen variant, so this icon renders exactly as that
        /// family and weight render.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly can create the icon and choose its default
        /// style.
        /// </summary>
        internal TableCellsHeaderLock(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four digits in base 16. The value is below 0x10000, so the cast to char
            // keeps it whole as one UTF-16 code unit.
            char icon = (char)System.Convert.ToInt32("e6ae", 16);
            // This must run before the switch. Reading a variant property builds that variant with
            // the current Unicode, and the static field then keeps that object for every later
            // instance.
            Unicode = icon.ToString();
            // Only the variant named here is built now. The rest stay null until they are read.
            // Any value outside the sixteen listed cases, such as an integer cast to the enum,
            // falls back to Solid.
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

        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// While _Solid is null, ??= builds the icon from the weight, the icon name and the glyph.
        /// Every later read, from any instance, returns that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "table-cells-header-lock", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "table-cells-header-lock", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "table-cells-header-lock", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "table-cells-header-lock", Unicode);

        /// <summary>
        /// The duotone family reuses the four weight names. The icon type that is built is what
        /// sets it apart from the classic variant of the same weight.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "table-cells-header-lock", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "table-cells-header-lock", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "table-cells-header-lock", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "table-cells-header-lock", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "table-cells-header-lock", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "table-cells-header-lock", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "table-cells-header-lock", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "table-cells-header-lock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "table-cells-header-lock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "table-cells-header-lock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "table-cells-header-lock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// This is the last of the sixteen variants, and it matches the SharpDuotoneThin arm in the
        /// constructor's switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "table-cells-header-lock", Unicode);
    }
}
