/*
 * Describes the "pipe-collar" icon with sixteen variants: four family wrapper types, each in
 * solid, regular, light and thin. The constructor converts a hex code into Unicode, then selects a
 * variant by DefaultIconStyle and stores it in _default. CompositeIcon returns that variant's
 * value. Variants are created lazily into static fields, so one object per variant serves all
 * instances.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

[DebuggerDisplay("{Value,nq}")]
[SuppressMessage("Performance", "CA1822:Member als statisch markieren")]
[SuppressMessage("Style", "SA1129:Do not use default value type constructor")]
    public sealed class PipeCollar : FontAwesomeIconBase
    {

        /// <summary>
        /// Reference to the default variant, fixed at construction and read by CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static and initially null; filled on the first read of Solid and reused by all
        /// PipeCollar instances afterwards. The fields below follow suit for their own combination.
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

        internal PipeCollar(DefaultIconStyle defaultIconStyle)
        {
#pragma warning disable CA2000 // Dispose objects before losing scope
            // Hex text to integer to char to string. This assignment must precede the switch,
            // because the first getter call captures Unicode in a variant that is then cached
            // statically.
            Unicode = Convert.ToChar(Convert.ToInt32("e437", 16)).ToString();
#pragma warning restore CA2000 // Dispose objects before losing scope
            // Evaluates only the matching getter, leaving the other variants unbuilt. Unlisted
            // values fall through to Solid. For example, SharpDuotoneRegular builds
            // _SharpDuotoneRegular and makes it the default.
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
        /// Returns the default variant's CompositeIcon without caching anything itself.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// If _Solid is null, the assignment expression builds and stores the variant and yields
        /// it; otherwise the cached value is returned.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "pipe-collar", Unicode));

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "pipe-collar", Unicode));

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "pipe-collar", Unicode));

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "pipe-collar", Unicode));

        /// <summary>
        /// The wrapper type selects the duotone family; "solid" only names the weight.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pipe-collar", Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pipe-collar", Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "pipe-collar", Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pipe-collar", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "pipe-collar", Unicode));

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "pipe-collar", Unicode));

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "pipe-collar", Unicode));

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "pipe-collar", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pipe-collar", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pipe-collar", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pipe-collar", Unicode));

        /// <summary>
        /// The last lazy getter; like the others, it shares one object across all instances once
        /// built.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pipe-collar", Unicode));

    }
