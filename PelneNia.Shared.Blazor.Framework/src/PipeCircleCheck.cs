/*
 * Describes the "pipe-circle-check" icon with sixteen variants across four family wrapper types
 * and four weights. At construction the hex code becomes the Unicode text, and one variant is
 * chosen from DefaultIconStyle and held in _default. CompositeIcon then reads from that variant.
 * The variant objects sit in static fields, are built on first read, and are shared by every
 * instance from then on.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

[DebuggerDisplay("{Value,nq}")]
[SuppressMessage("Performance", "CA1822:Member als statisch markieren")]
[SuppressMessage("Style", "SA1129:Do not use default value type constructor")]
    public sealed class PipeCircleCheck : FontAwesomeIconBase
    {

        /// <summary>
        /// Holds the variant picked by the constructor; CompositeIcon reads from it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Shared static cache for the classic solid variant, empty until Solid first runs. Each
        /// following field does the same for one other family and weight combination.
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

        internal PipeCircleCheck(DefaultIconStyle defaultIconStyle)
        {
#pragma warning disable CA2000 // Dispose objects before losing scope
            // Base-16 parsing followed by Convert.ToChar gives a one-character string; values
            // above 0xFFFF would throw OverflowException. It runs first because the getter invoked
            // in the switch passes Unicode into the variant it caches. If the order were swapped,
            // that static variant would keep the earlier value of Unicode for all instances.
            Unicode = Convert.ToChar(Convert.ToInt32("e436", 16)).ToString();
#pragma warning restore CA2000 // Dispose objects before losing scope
            // Maps each of the sixteen listed styles to its getter, building only that variant
            // now. Anything else defaults to Solid. Example: DefaultIconStyle.Thin builds _Thin
            // and makes CompositeIcon follow it.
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
        /// Forwards to the chosen variant, so two instances with different defaults can report
        /// different composite icons.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Creates the variant only when the cache is null and stores it before returning. Because
        /// each instance sets the same Unicode, the shared object stays correct for all of them.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "pipe-circle-check", Unicode));

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "pipe-circle-check", Unicode));

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "pipe-circle-check", Unicode));

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "pipe-circle-check", Unicode));

        /// <summary>
        /// For duotone, the wrapper type carries the family and "solid" carries the weight.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pipe-circle-check", Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pipe-circle-check", Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "pipe-circle-check", Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pipe-circle-check", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "pipe-circle-check", Unicode));

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "pipe-circle-check", Unicode));

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "pipe-circle-check", Unicode));

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "pipe-circle-check", Unicode));

        /// <summary>
        /// The weight string is identical to the one in the classic Solid getter; only the wrapper
        /// type differs.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pipe-circle-check", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pipe-circle-check", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pipe-circle-check", Unicode));

        /// <summary>
        /// Final variant; built here only when a caller or the SharpDuotoneThin default first asks
        /// for it.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pipe-circle-check", Unicode));

    }
