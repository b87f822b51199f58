/*
 * Provides one glyph in sixteen style variants and chooses one of them as the default that
 * CompositeIcon forwards to. The constructor sets the inherited Unicode property to the glyph's
 * code point, then reads the property matching the given DefaultIconStyle. Every variant property
 * lazily creates a classic, duotone, sharp or sharp duotone icon object from a weight string, the
 * icon name and Unicode. It caches that object in a static field, so the sixteen variants are
 * shared by all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CalendarUsers : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction and readonly; it is the only variant the constructor causes to be
        /// built.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the default variant, e.g. DefaultIconStyle.DuotoneLight makes this return
        /// DuotoneLight.CompositeIcon.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }
        internal CalendarUsers(DefaultIconStyle defaultIconStyle)
        {
            // Has to run before the switch, since the getters it triggers pass Unicode into the
            // icon constructors. Without this ordering the default variant would be built without
            // this code point. Convert.ToChar gives a single char, and ToString makes it a
            // one-character string.
            Unicode = Convert.ToChar(0xe5e2).ToString();
            // Each named style maps to the property of the same name. Any other value, such as an
            // integer cast to DefaultIconStyle, falls to the discard arm and uses Solid.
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
        /// Static, so one cache serves every CalendarUsers instance; all instances assign the same
        /// Unicode, so sharing the first-built object is consistent.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // ??= constructs only while the field is null; the classic getters differ from one
                // another only in the weight string.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-users", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-users", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "calendar-users", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-users", Unicode);
            }
        }

        /// <summary>
        /// Duotone variants pass the same four weight strings; the family comes from the
        /// DuotoneFontAwesomeIcon type, not from an argument.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-users", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-users", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-users", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-users", Unicode);
            }
        }

        /// <summary>
        /// Sharp variants use the same lazy creation with solid, regular, light and thin.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-users", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-users", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-users", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-users", Unicode);
            }
        }

        /// <summary>
        /// These four sharp duotone fields complete the four-by-four grid of cached variants.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-users", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-users", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-users", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Remains null until first read, unless the constructor read it because
                // SharpDuotoneThin was the requested default.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-users", Unicode);
            }
        }

    }
}
