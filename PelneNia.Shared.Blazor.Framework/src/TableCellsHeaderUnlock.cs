/*
 * Gives a table-cells-header-unlock icon one default look, chosen from sixteen family and weight
 * combinations. The constructor stores the glyph character in Unicode and then reads one variant
 * property. That first read creates the variant, caches it in a static field and keeps it as the
 * default. CompositeIcon then returns that variant's output. Variants that are never read are
 * never built.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using PelneNia.Shared.Blazor.Framework.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TableCellsHeaderUnlock : FontAwesomeIconBase
    {
        /// <summary>
        /// The chosen variant is stored as the shared base type, so one field can hold any of the
        /// four family types.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// For example, with DefaultIconStyle.DuotoneLight this returns DuotoneLight.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The style argument decides only which variant becomes the default. All sixteen variants
        /// stay open through their public properties.
        /// </summary>
        internal TableCellsHeaderUnlock(DefaultIconStyle defaultIconStyle)
        {
            // The hex digits are read in base 16, and the result fits in one char. The digits
            // differ from the other icon classes, so each class gets its own glyph.
            char icon = (char)System.Convert.ToInt32("e6af", 16);
            // Keep this assignment ahead of the switch. Each getter passes Unicode into the
            // variant it creates, and that variant is cached for good.
            Unicode = icon.ToString();
            // The arms map each enum value to the property of the same name. The discard arm sends
            // any unlisted value to Solid, so the default is never left unset.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "table-cells-header-unlock", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "table-cells-header-unlock", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "table-cells-header-unlock", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "table-cells-header-unlock", Unicode);

        /// <summary>
        /// Each static field belongs to this class alone. Another icon class has its own caches and
        /// cannot hand out an unlock variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Built once, on the first read, with the weight, the icon name and the glyph. Later
        /// instances get the cached object back, not a new one.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "table-cells-header-unlock", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "table-cells-header-unlock", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "table-cells-header-unlock", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "table-cells-header-unlock", Unicode);

        /// <summary>
        /// The sharp family follows the same pattern with SharpFontAwesomeIcon. Only the type and
        /// the weight change, while the icon name and glyph stay fixed.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "table-cells-header-unlock", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "table-cells-header-unlock", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "table-cells-header-unlock", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "table-cells-header-unlock", Unicode);

        /// <summary>
        /// The sharp duotone variants complete the sixteen. Each has its own static cache and its
        /// own arm in the constructor's switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "table-cells-header-unlock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "table-cells-header-unlock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "table-cells-header-unlock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "table-cells-header-unlock", Unicode);
    }
}
