/*
 * Models four phone icons, each as a sealed class that turns a fixed hex code point into a
 * one-character Unicode string and exposes sixteen style variants across the classic, duotone,
 * sharp and sharp duotone families. Each variant getter builds its icon object on first read and
 * caches it in a static field, so every instance of that class shares one object per variant. The
 * constructor must set Unicode before picking the default variant, because picking one runs the
 * getter that reads Unicode. CompositeIcon then forwards to that chosen variant. Unknown style
 * values fall back to Solid.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Represents the "phone-office" Font Awesome icon.
    /// </summary>
    public sealed class PhoneOffice : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked once in the constructor. The field is readonly, so the default
        /// never changes after construction. The object it points to is the same static cached
        /// instance that the matching public property returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the chosen variant instead of building its own value. For example, an
        /// instance made with DefaultIconStyle.SharpLight returns SharpLight.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create instances. The
        /// order of its two steps matters: Unicode is assigned first, then the switch reads a
        /// getter that passes Unicode into the new variant object.
        /// </summary>
        internal PhoneOffice(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 parses "f67d" as 0xF67D, which is 63101, and the cast
            // turns that into one UTF-16 char. Because the cast is unchecked, a code above 0xFFFF
            // would be truncated rather than rejected.
            char unicode = (char)Convert.ToInt32("f67d", 16);
            // This must run before the switch below, since each getter hands Unicode to the icon
            // it builds. A variant built earlier would keep whatever Unicode held at that moment,
            // and the static cache would then return that object forever.
            Unicode = unicode.ToString();

            // Each named style selects the property with the same name. Any other value, such as
            // an integer cast to DefaultIconStyle, matches the discard arm and falls back to
            // Solid. Only the selected variant is built here. The other fifteen stay null until
            // they are first read.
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

        /// <summary>
        /// The first read constructs the classic solid variant and stores it. Every later read,
        /// from any PhoneOffice instance, returns that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // The ?? operator returns the cached field when it is not null. When the field is
                // null, the assignment inside the parentheses stores the new icon and also yields
                // it as the result. No second object is built on later calls.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "phone-office", Unicode));
            }
        }
        /// <summary>
        /// This field is static, so one cached variant is shared by all PhoneOffice instances. It
        /// belongs to this class alone and is separate from the _Solid fields in the other icon
        /// classes. Because every instance sets the same Unicode, the cached object has the same
        /// glyph no matter which instance builds it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "phone-office", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "phone-office", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "phone-office", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// The duotone variants pass the same style strings as the classic ones ("solid", "regular"
        /// and so on). The family is carried by the DuotoneFontAwesomeIcon type, not by the string.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "phone-office", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "phone-office", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "phone-office", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "phone-office", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// The sharp family again reuses the style strings. SharpFontAwesomeIcon is what
        /// distinguishes these from the classic variants of the same name.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "phone-office", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "phone-office", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "phone-office", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "phone-office", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// The sharp duotone variants complete the sixteen. Each one follows the same
        /// build-once-and-cache pattern as the variants above, using its own static field.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "phone-office", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "phone-office", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "phone-office", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "phone-office", Unicode));
            }
        }
        /// <summary>
        /// This is the last cache slot for PhoneOffice. It stays null until SharpDuotoneThin is
        /// read, either directly or through the constructor when that style is the default.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    }

    /// <summary>
    /// Represents the "phone-plus" Font Awesome icon.
    /// </summary>
    public sealed class PhonePlus : FontAwesomeIconBase
    {
        /// <summary>
        /// Stores the variant picked by the constructor. CompositeIcon reads it on every call
        /// without checking for null, which relies on the switch always assigning a value.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Returns the chosen variant's CompositeIcon. An instance made with DuotoneRegular, for
        /// example, answers with the DuotoneRegular object's value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Same two-step order as the other icon classes. Unicode is set first, then the default
        /// variant is resolved through the getters that depend on it.
        /// </summary>
        internal PhonePlus(DefaultIconStyle defaultIconStyle)
        {
            // "f4d2" read in base 16 is 0xF4D2, which is 62674. This fits in a char, so the cast
            // keeps the full value and Unicode becomes a one-character string.
            char unicode = (char)Convert.ToInt32("f4d2", 16);
            Unicode = unicode.ToString();

            // The default arm maps every unlisted DefaultIconStyle value to Solid. An out-of-range
            // enum therefore still gives a usable icon instead of an exception.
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

        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // This is the same lazy pattern as PhoneOffice, but it fills PhonePlus's own
                // static _Solid. The two classes never share cached objects.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "phone-plus", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "phone-plus", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "phone-plus", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "phone-plus", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // The style string "solid" also appears in Solid, SharpSolid and
                // SharpDuotoneSolid. The returned type is what separates this duotone variant from
                // those.
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "phone-plus", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "phone-plus", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "phone-plus", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "phone-plus", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                // On the first read, this builds a SharpFontAwesomeIcon named "phone-plus" and
                // caches it for every PhonePlus instance.
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "phone-plus", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "phone-plus", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "phone-plus", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "phone-plus", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "phone-plus", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "phone-plus", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "phone-plus", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "phone-plus", Unicode));
            }
        }
        /// <summary>
        /// This is the last static slot for PhonePlus. Like the other fifteen, it is filled on
        /// first access and never cleared.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    }

    /// <summary>
    /// Represents the "phone-rotary" Font Awesome icon.
    /// </summary>
    public sealed class PhoneRotary : FontAwesomeIconBase
    {
        /// <summary>
        /// This field is resolved once per instance. Because the variants are cached statically,
        /// two PhoneRotary instances with the same default style point to the same object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Instances are created only inside this assembly. The constructor sets the code point and
        /// then selects the default variant, in that order.
        /// </summary>
        internal PhoneRotary(DefaultIconStyle defaultIconStyle)
        {
            // "f8d3" in base 16 is 0xF8D3, which is 63699. The cast to char keeps it, and ToString
            // on the next line gives a string of length one.
            char unicode = (char)Convert.ToInt32("f8d3", 16);
            Unicode = unicode.ToString();

            // Only the selected variant is constructed here. For instance, choosing SharpThin
            // calls only the SharpThin getter, and the other fifteen fields stay null.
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

        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // On the first read, this creates the classic solid "phone-rotary" variant. All
                // later reads return the cached instance.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "phone-rotary", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "phone-rotary", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "phone-rotary", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "phone-rotary", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // The duotone family uses the same "solid" style string as Solid above. The
                // DuotoneFontAwesomeIcon type keeps the two apart.
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "phone-rotary", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "phone-rotary", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "phone-rotary", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "phone-rotary", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "phone-rotary", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "phone-rotary", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "phone-rotary", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "phone-rotary", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // The sharp duotone solid variant is cached in its own static field, shared by all
                // PhoneRotary instances.
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "phone-rotary", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "phone-rotary", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "phone-rotary", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "phone-rotary", Unicode));
            }
        }
        /// <summary>
        /// This is the final cached variant for PhoneRotary. It is built only when SharpDuotoneThin
        /// is first read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    }

    /// <summary>
    /// Represents the "phone-slash" Font Awesome icon.
    /// </summary>
    public sealed class PhoneSlash : FontAwesomeIconBase
    {
        /// <summary>
        /// This holds the default variant for this instance. CompositeIcon depends on it and on
        /// nothing else.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Delegates to the variant chosen at construction. With the fallback case, this is Solid's
        /// CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// As in the other icon classes, Unicode must be assigned before the switch. Otherwise the
        /// first variant built would capture an unset value in its static cache.
        /// </summary>
        internal PhoneSlash(DefaultIconStyle defaultIconStyle)
        {
            // "f3dd" parsed in base 16 is 0xF3DD, which is 62429. This is within char range, so
            // the cast does not truncate.
            char unicode = (char)Convert.ToInt32("f3dd", 16);
            Unicode = unicode.ToString();

            // There are sixteen named arms plus a discard arm. Unlisted values resolve to Solid,
            // so _default is never left null.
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

        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // This builds and caches the classic solid "phone-slash" variant on first read.
                // The cache is shared by all PhoneSlash instances.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "phone-slash", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "phone-slash", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "phone-slash", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "phone-slash", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // This is a duotone variant with the same "solid" style string. The type, not the
                // string, selects the duotone family.
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "phone-slash", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "phone-slash", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "phone-slash", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "phone-slash", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                // The sharp solid variant is created once and then reused from the static field.
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "phone-slash", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "phone-slash", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "phone-slash", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "phone-slash", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // The sharp duotone solid variant follows the same null-check, assign and return
                // step as every other getter in this class.
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "phone-slash", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "phone-slash", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "phone-slash", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "phone-slash", Unicode));
            }
        }
        /// <summary>
        /// This is the last static cache slot for PhoneSlash. It remains null until
        /// SharpDuotoneThin is first accessed.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    }
}
