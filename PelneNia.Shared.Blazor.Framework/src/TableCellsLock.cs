/*
 * Supplies the table-cells-lock icon in four families, classic, duotone, sharp and sharp duotone,
 * each in solid, regular, light and thin weights. The constructor converts a hex code into the
 * glyph character kept in Unicode. It then reads the property that matches the requested style,
 * and that read creates and caches the variant. CompositeIcon delegates to that variant, and the
 * other fifteen stay unbuilt until read.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using PelneNia.Shared.Blazor.Framework.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TableCellsLock : FontAwesomeIconBase
    {
        /// <summary>
        /// Typed as the base class, so it can hold a classic, duotone, sharp or sharp duotone
        /// variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// No rendering logic lives here. The output comes entirely from the default variant held
        /// in _default.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal TableCellsLock(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse of four hex digits, cast to a single UTF-16 char. The value is below
            // 0x10000, so nothing is cut off.
            char icon = (char)System.Convert.ToInt32("e679", 16);
            // Assigned first on purpose. The switch calls getters that copy Unicode into a newly
            // cached variant, and that cache is never refreshed.
            Unicode = icon.ToString();
            // The sixteen arms pair enum members with variant properties of the same name. Passing
            // an enum value outside them yields the Solid variant.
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
        /// The static backing field starts null. A variant is built only by the first read of its
        /// property.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// On the first read, ??= builds and stores the icon. Afterwards, the property returns the
        /// stored object to this and every other instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "table-cells-lock", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "table-cells-lock", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "table-cells-lock", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "table-cells-lock", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "table-cells-lock", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "table-cells-lock", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "table-cells-lock", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "table-cells-lock", Unicode);

        /// <summary>
        /// The sharp weights mirror the classic ones, each with its own static cache.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "table-cells-lock", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "table-cells-lock", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "table-cells-lock", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "table-cells-lock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "table-cells-lock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "table-cells-lock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "table-cells-lock", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Closes the set of sixteen variants, in the same order as the arms of the constructor's
        /// switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "table-cells-lock", Unicode);
    }
}
