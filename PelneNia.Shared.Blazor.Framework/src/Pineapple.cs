/*
 * Describes one icon, named "pineapple" and identified by a hexadecimal glyph code. It offers
 * sixteen variants: four family wrapper types, each with the weights solid, regular, light and
 * thin. The constructor first stores the glyph text in Unicode. It then picks one variant from the
 * requested DefaultIconStyle and keeps it in _default, and CompositeIcon forwards to that variant.
 * Variants live in static fields, so all instances share them; each is built on first access and
 * reused afterwards.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

[DebuggerDisplay("{Value,nq}")]
[SuppressMessage("Performance", "CA1822:Member als statisch markieren")]
[SuppressMessage("Style", "SA1129:Do not use default value type constructor")]
    public sealed class Pineapple : FontAwesomeIconBase
    {

        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Cache for the classic solid variant. Being static, it is shared by every Pineapple
        /// instance and stays null until Solid is first read. The fifteen fields below work the
        /// same way for their own family and weight.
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

        internal Pineapple(DefaultIconStyle defaultIconStyle)
        {
#pragma warning disable CA2000 // Dispose objects before losing scope
            // Parses the hex text as a base-16 integer and turns it into a one-character string.
            // Convert.ToChar throws OverflowException above 0xFFFF. This must come before the
            // switch, because the getter called there reads Unicode when it builds the variant and
            // then caches that variant statically.
            Unicode = Convert.ToChar(Convert.ToInt32("e31f", 16)).ToString();
#pragma warning restore CA2000 // Dispose objects before losing scope
            // Only the selected getter runs here, so only that variant is built now; the others
            // stay null until read. Any value not listed falls back to Solid. For example,
            // SharpLight builds and stores _SharpLight, and later CompositeIcon reads go through
            // it.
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

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Returns the cached object when present; otherwise builds it from "solid", the icon name
        /// and Unicode, stores it and returns it. Every instance sets the same Unicode, so the
        /// object built first suits later instances too.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "pineapple", Unicode));

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "pineapple", Unicode));

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "pineapple", Unicode));

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "pineapple", Unicode));

        /// <summary>
        /// The family comes from the wrapper type and the weight from the string, so DuotoneLight
        /// and Light both pass "light" but build different types.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pineapple", Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pineapple", Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "pineapple", Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pineapple", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "pineapple", Unicode));

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "pineapple", Unicode));

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "pineapple", Unicode));

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "pineapple", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pineapple", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pineapple", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pineapple", Unicode));

        /// <summary>
        /// The last of the sixteen getters, following the same lazy pattern. It is reached from the
        /// constructor only when SharpDuotoneThin is the requested default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pineapple", Unicode));

    }
