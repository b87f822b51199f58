/*
 * Represents a single glyph available in four families (classic, duotone, sharp, sharp duotone)
 * times four weights, and reports one of them through CompositeIcon. Construction first assigns
 * the glyph's code point to Unicode and then evaluates the property named by the DefaultIconStyle
 * argument, storing it as the default. Each variant property creates its icon object lazily from a
 * weight string, the icon name and Unicode, and keeps it in a static field so it is built at most
 * once per field.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CalendarStar : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly reference to the variant picked in the constructor; CompositeIcon reads through
        /// it on every call.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Returns whatever the selected variant reports; DefaultIconStyle.SharpRegular, for
        /// example, yields SharpRegular.CompositeIcon.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }
        internal CalendarStar(DefaultIconStyle defaultIconStyle)
        {
            // Order matters: the switch below reads variant properties that hand Unicode to their
            // constructors, so this assignment has to happen first. The hex constant becomes one
            // char, then a one-character string.
            Unicode = Convert.ToChar(0xf736).ToString();
            // Only the matched property is evaluated, so only the default variant is built here.
            // Any undefined enum value takes the discard arm and uses Solid.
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
        /// Static backing field, shared across CalendarStar instances; since each instance sets the
        /// identical Unicode, the first-built object is valid for all of them.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // ??= assigns only when the field is still null, so every later read returns the
                // cached object instead of constructing a new one.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-star", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-star", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "calendar-star", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-star", Unicode);
            }
        }

        /// <summary>
        /// The duotone family takes the same weight strings as the classic one;
        /// DuotoneFontAwesomeIcon is what distinguishes it.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-star", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-star", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-star", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-star", Unicode);
            }
        }

        /// <summary>
        /// Sharp variants follow the same lazy pattern with solid, regular, light and thin.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-star", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-star", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-star", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-star", Unicode);
            }
        }

        /// <summary>
        /// Sharp duotone fields are the last four of the sixteen cached variants.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-star", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-star", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-star", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Built only on first read, or already during construction when
                // DefaultIconStyle.SharpDuotoneThin was the requested default.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-star", Unicode);
            }
        }

    }
}
