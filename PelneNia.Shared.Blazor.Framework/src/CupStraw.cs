/*
 * Represents the "cup-straw" icon with one property per style variant: classic, duotone, sharp and
 * sharp duotone families, each in four weights. Construction fills Unicode from a hex code, then
 * evaluates the property matching the requested DefaultIconStyle and keeps it as the default that
 * CompositeIcon forwards to. Other variants are built only when read, and all of them are cached
 * in static fields shared across instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CupStraw : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant; every CompositeIcon read goes through it.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal access keeps construction inside this assembly; with DefaultIconStyle.Light,
        /// for example, _default becomes the Light variant.
        /// </summary>
        internal CupStraw(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed as base 16, cast to a single char (the low 16 bits) and
            // turned into a string. It is set first because the variant built in the switch below
            // receives it.
            Unicode = ((char)Convert.ToInt32("e363", 16)).ToString();

            // Falls back to Solid for any style value without an arm.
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
                _ => Solid,
            };
        }



        public override string CompositeIcon => _default.CompositeIcon;



        /// <summary>
        /// Each getter follows the same pattern: build on first access from the weight, icon name
        /// and Unicode, then reuse.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cup-straw", Unicode);
        /// <summary>
        /// Static, so the stored object outlives this instance and is handed to every later
        /// CupStraw.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cup-straw", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cup-straw", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cup-straw", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cup-straw", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cup-straw", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cup-straw", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cup-straw", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cup-straw", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cup-straw", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cup-straw", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cup-straw", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// The last four properties cover the sharp duotone family, with the same weight strings.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cup-straw", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "cup-straw", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cup-straw", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// SharpDuotoneThin is the final variant; a new style needs both a property with its own
        /// static field and an arm in the constructor's switch before it can be selected as the
        /// default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cup-straw", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    }
}
