/*
 * Defines the "tv" icon as a set of sixteen variants across four families and four weights, with
 * one chosen as the instance's default. The internal constructor records the icon's
 * single-character code point, then maps the requested DefaultIconStyle to a variant property,
 * falling back to Solid for unnamed values. That property builds the variant on first use and
 * stores it in a static field, so the objects are shared across every Tv instance. CompositeIcon
 * simply reports the chosen variant's value.
 */
using System;
using System.Text.Json.Serialization;

#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Tv : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction; later reads of CompositeIcon never re-evaluate the switch, even
        /// if a different instance later chooses another style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static lazy caches: a variant is created at most once, by whichever instance or caller
        /// first reads its property.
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

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances can only be created by code in the same assembly.
        /// </summary>
        internal Tv(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text "f26c" with base 16 and casts the int to char, so Unicode
            // holds exactly one character.
            char uni =  (char)Convert.ToInt32("f26c", 16);
            Unicode = uni.ToString();

            // Each named style maps to the property of the same name, so for example
            // DefaultIconStyle.Regular makes _default the cached Regular variant. The discard arm
            // catches any other enum value and uses Solid.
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
        /// Creates the variant from "solid", "tv" and Unicode only while the static field is null,
        /// and returns the cached object on every later call.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tv", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tv", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tv", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tv", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tv", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tv", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tv", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tv", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tv", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tv", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tv", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tv", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tv", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tv", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tv", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tv", Unicode);
    }
}
