/*
 * Wraps one glyph in sixteen style variants and selects one as the default exposed through
 * CompositeIcon. The constructor puts the glyph's code point into the inherited Unicode property
 * and then evaluates the property matching the requested DefaultIconStyle. Each variant property
 * builds its icon object on demand from a weight string, the icon name and Unicode, and holds it
 * in a static field. As a result, each variant is built once and then reused by all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CalendarWeek : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once in the constructor; readonly, so the default cannot be swapped later.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Reads through to the default variant; DefaultIconStyle.Thin, for instance, returns
        /// Thin.CompositeIcon.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }
        internal CalendarWeek(DefaultIconStyle defaultIconStyle)
        {
            // Placed ahead of the switch because the variant getters it calls hand Unicode to the
            // icon constructors. A later assignment would leave the default variant built without
            // this code point. The constant becomes one char, then a one-character string.
            Unicode = Convert.ToChar(0xf784).ToString();
            // Evaluating the matching property here creates and caches just that variant. Values
            // outside the listed members fall back to Solid through the discard arm.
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
        /// Static, so this cache is shared by every CalendarWeek instance; because all instances
        /// set the same Unicode, the object built by the first reader suits all of them.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // ??= creates the icon only when the field is null, so repeated reads from any
                // instance return the identical object.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-week", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-week", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "calendar-week", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-week", Unicode);
            }
        }

        /// <summary>
        /// The duotone family uses the same weight strings as the classic one;
        /// DuotoneFontAwesomeIcon marks the family.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-week", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-week", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-week", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-week", Unicode);
            }
        }

        /// <summary>
        /// Sharp variants apply the same lazy pattern to solid, regular, light and thin.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-week", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-week", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-week", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-week", Unicode);
            }
        }

        /// <summary>
        /// Sharp duotone fields finish the sixteen cached variants, four weights across four
        /// families.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-week", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-week", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-week", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Not built until read, unless SharpDuotoneThin was requested and the constructor
                // read it already.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-week", Unicode);
            }
        }

    }
}
