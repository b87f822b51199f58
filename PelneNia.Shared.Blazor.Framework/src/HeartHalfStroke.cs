/*
 * Builds one icon glyph in sixteen style variants and exposes one of them as the instance's
 * default. The constructor turns a hex code into a one-character string and stores it in Unicode.
 * It then reads the property matching the requested DefaultIconStyle, which creates that variant
 * on first use and caches it in a static field shared by every instance. Each variant is built
 * from the "heart-half-stroke" name, a style word and Unicode, and CompositeIcon is forwarded to
 * whichever variant was chosen.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The constructor is internal, so instances come only from code in this assembly that passes a
    /// DefaultIconStyle.
    /// </summary>
    public sealed class HeartHalfStroke : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor to one of the sixteen cached variants. Two instances
        /// may hold different defaults while still sharing the same static variant objects.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These fields are static, not per instance. The first read of a property on any instance
        /// creates the object, and ??= then hands that same object to every later instance.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The duotone, sharp and sharp-duotone groups below follow the same pattern, each filled
        /// lazily by the property whose name it mirrors.
        /// </summary>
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

        /// <summary>
        /// Delegates entirely to the default variant. It is never null here, because every switch
        /// arm returns a property that builds its object when the cache is empty.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// No check is made on defaultIconStyle: any value outside the sixteen named members falls
        /// through to Solid.
        /// </summary>
        internal HeartHalfStroke(DefaultIconStyle defaultIconStyle)
        {
            // The text is parsed in base 16. Four hex digits are at most ffff, so the cast to char
            // loses no bits and ToString gives a one-character string.
            var icon = ((char)Convert.ToInt32("e1ac", 16)).ToString();
            // This must come before the switch. The properties pass Unicode to the variant
            // constructors, so a variant read earlier would be built with the earlier value and
            // kept in its static cache.
            Unicode = icon;
            
            // Only the matched arm runs, so construction builds just one variant and the other
            // fifteen fields stay null until read. For example, SharpLight builds
            // SharpFontAwesomeIcon("light", "heart-half-stroke", Unicode) if _SharpLight is still
            // null.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid          => Solid,
                DefaultIconStyle.Regular        => Regular,
                DefaultIconStyle.Light          => Light,
                DefaultIconStyle.Thin           => Thin,
                DefaultIconStyle.DuotoneSolid   => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                DefaultIconStyle.DuotoneLight   => DuotoneLight,
                DefaultIconStyle.DuotoneThin    => DuotoneThin,
                DefaultIconStyle.SharpSolid     => SharpSolid,
                DefaultIconStyle.SharpRegular   => SharpRegular,
                DefaultIconStyle.SharpLight     => SharpLight,
                DefaultIconStyle.SharpThin      => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
                _ => Solid
            };
        }

        /// <summary>
        /// The solid HeartHalfStroke
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "heart-half-stroke", Unicode);

        /// <summary>
        /// The regular HeartHalfStroke
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "heart-half-stroke", Unicode);

        /// <summary>
        /// The light HeartHalfStroke
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "heart-half-stroke", Unicode);

        /// <summary>
        /// The thin HeartHalfStroke
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "heart-half-stroke", Unicode);

        /// <summary>
        /// The duotone solid HeartHalfStroke
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "heart-half-stroke", Unicode);

        /// <summary>
        /// The duotone regular HeartHalfStroke
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "heart-half-stroke", Unicode);

        /// <summary>
        /// The duotone light HeartHalfStroke
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "heart-half-stroke", Unicode);

        /// <summary>
        /// The duotone thin HeartHalfStroke
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "heart-half-stroke", Unicode);

        /// <summary>
        /// The sharp solid HeartHalfStroke
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "heart-half-stroke", Unicode);

        /// <summary>
        /// The sharp regular HeartHalfStroke
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "heart-half-stroke", Unicode);

        /// <summary>
        /// The sharp light HeartHalfStroke
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "heart-half-stroke", Unicode);

        /// <summary>
        /// The sharp thin HeartHalfStroke
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "heart-half-stroke", Unicode);

        /// <summary>
        /// The sharp duotone solid HeartHalfStroke
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "heart-half-stroke", Unicode);

        /// <summary>
        /// The sharp duotone regular HeartHalfStroke
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "heart-half-stroke", Unicode);

        /// <summary>
        /// The sharp duotone light HeartHalfStroke
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "heart-half-stroke", Unicode);

        /// <summary>
        /// The sharp duotone thin HeartHalfStroke
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "heart-half-stroke", Unicode);
    }
}
