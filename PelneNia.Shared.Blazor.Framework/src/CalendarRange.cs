/*
 * Models one icon glyph in sixteen style variants and exposes one of them as the default behind
 * CompositeIcon. The constructor stores the glyph's code point in the inherited Unicode property,
 * then reads the property that matches the requested DefaultIconStyle. Each variant property
 * builds its icon object on first read from a weight string, the icon name and Unicode. It then
 * caches that object in a static field, so variants that are never read are never allocated.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CalendarRange : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and readonly, so the default style cannot change after
        /// construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Delegates to the chosen variant; with DefaultIconStyle.Light this returns
        /// Light.CompositeIcon.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }
        internal CalendarRange(DefaultIconStyle defaultIconStyle)
        {
            // Must come before the switch, because the variant getters pass Unicode to the icon
            // constructors; assigning it later would build the default variant without this code
            // point. Convert.ToChar yields one UTF-16 char, which ToString turns into a
            // one-character string.
            Unicode = Convert.ToChar(0xe0d6).ToString();
            // Reading the matching property here constructs and caches that variant. A value
            // outside the listed members, such as a cast integer, falls back to Solid.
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
        /// Static, so all CalendarRange instances share this cache. Every instance assigns the same
        /// Unicode, so the object built by whichever instance reads first fits them all.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // ??= builds the icon only while the field is null; later reads, from this or any
                // other instance, return the same object.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-range", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-range", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "calendar-range", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-range", Unicode);
            }
        }

        /// <summary>
        /// Duotone variants reuse the classic weight strings; the family is expressed by the
        /// DuotoneFontAwesomeIcon type rather than by any argument.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-range", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-range", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-range", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-range", Unicode);
            }
        }

        /// <summary>
        /// Sharp variants repeat the pattern with the same four weights: solid, regular, light and
        /// thin.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-range", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-range", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-range", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-range", Unicode);
            }
        }

        /// <summary>
        /// Sharp duotone fields complete the sixteen cached variants, four weights in each of four
        /// families.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-range", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-range", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-range", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Stays null until read, unless the constructor already read it because
                // DefaultIconStyle.SharpDuotoneThin was requested.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-range", Unicode);
            }
        }

    }
}
