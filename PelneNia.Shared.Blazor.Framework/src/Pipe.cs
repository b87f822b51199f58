/*
 * Describes the "pipe" icon and its sixteen variants, formed from four family wrapper types times
 * four weights. The constructor sets Unicode from a hex code, then resolves the requested
 * DefaultIconStyle to one variant, which CompositeIcon forwards to. Each variant is stored in a
 * static field the first time it is read. After that, every Pipe instance gets the same object
 * back.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

[DebuggerDisplay("{Value,nq}")]
[SuppressMessage("Performance", "CA1822:Member als statisch markieren")]
[SuppressMessage("Style", "SA1129:Do not use default value type constructor")]
    public sealed class Pipe : FontAwesomeIconBase
    {

        /// <summary>
        /// Set once in the constructor to one of the shared variants; the instance's CompositeIcon
        /// is taken from it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so shared across all Pipe instances; null until Solid is read, by the
        /// constructor or by a caller. The remaining fields repeat this for the other family and
        /// weight pairs.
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

        internal Pipe(DefaultIconStyle defaultIconStyle)
        {
#pragma warning disable CA2000 // Dispose objects before losing scope
            // Turns the hex text into an integer with base 16, then into a single char, which is
            // stored as a string. Unicode has to be assigned before the switch below: the getters
            // read it while building a variant, and that variant is cached statically for good.
            Unicode = Convert.ToChar(Convert.ToInt32("7c", 16)).ToString();
#pragma warning restore CA2000 // Dispose objects before losing scope
            // Reading one getter here creates just that variant. Values outside the listed cases
            // use Solid. For example, DuotoneRegular makes _DuotoneRegular non-null, and every
            // later CompositeIcon read on this instance goes through it.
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
        /// Pure delegation; the choice cannot change after construction because _default is
        /// readonly.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// On a null cache, constructs the variant from "solid", "pipe" and Unicode and assigns it
        /// to the field in the same expression. Otherwise the stored object is returned unchanged.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "pipe", Unicode));

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "pipe", Unicode));

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "pipe", Unicode));

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "pipe", Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pipe", Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pipe", Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "pipe", Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pipe", Unicode));

        /// <summary>
        /// The sharp family is set by the wrapper type, while the string only carries the weight.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "pipe", Unicode));

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "pipe", Unicode));

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "pipe", Unicode));

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "pipe", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pipe", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pipe", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pipe", Unicode));

        /// <summary>
        /// Same lazy pattern as the getters above, for the sharp duotone family with the "thin"
        /// weight.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pipe", Unicode));

    }
