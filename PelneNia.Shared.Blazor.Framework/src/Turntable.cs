/*
 * Wraps the icon named "turntable" as sixteen lazily built style variants, grouped as classic,
 * duotone, sharp and sharp duotone, each in solid, regular, light and thin weights. A
 * DefaultIconStyle passed to the internal constructor selects one variant, which CompositeIcon
 * then reports for the instance. The variants live in static fields, so they are created at most
 * once per process and shared by all Turntable objects. The constructor's order matters: the code
 * point is stored before the switch, because the switch reads a variant property and that property
 * captures Unicode.
 */
using System;
using System.Text.Json.Serialization;

#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Turntable : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked by the constructor, and CompositeIcon reads it on every call,
        /// so it must be non-null once construction ends, which the exhaustive switch with its
        /// discard arm ensures.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These caches start null and are filled by the matching property on first read. Because
        /// they are static, the value captured from Unicode by the first Turntable to touch a
        /// variant is the one every instance sees.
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

        /// <summary>
        /// The result depends only on the family and weight picked at construction, for example
        /// DuotoneLight for DefaultIconStyle.DuotoneLight.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Turntable(DefaultIconStyle defaultIconStyle)
        {
            // Parses "f8e4" as base-16 text into an int and casts it to char, giving a
            // one-character Unicode string for this icon.
            char uni =  (char)Convert.ToInt32("f8e4", 16);
            Unicode = uni.ToString();

            // Sixteen arms map each named style to the property of the same name; any unnamed
            // value goes to the discard arm and falls back to Solid.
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
        /// The ??= assignment makes creation happen only while the field is null, so the style
        /// keyword, "turntable" and Unicode are passed to the constructor once per variant.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "turntable", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "turntable", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "turntable", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "turntable", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "turntable", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "turntable", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "turntable", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "turntable", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "turntable", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "turntable", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "turntable", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "turntable", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "turntable", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "turntable", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "turntable", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "turntable", Unicode);
    }
}
