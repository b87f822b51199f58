/*
 * Defines four icon types, each offering sixteen style variants of one glyph across classic,
 * duotone, sharp and sharp duotone families. Each constructor parses a hex string into one char
 * and stores it as Unicode. It then picks one variant as the default according to the
 * DefaultIconStyle argument, and CompositeIcon forwards to that variant. Variants are created on
 * first access and kept in static fields, so all instances of the same type share them. The four
 * classes differ only in the hex code and the icon name string passed to each variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Wraps one glyph in sixteen style variants and serves one of them, chosen at construction, as
    /// its default rendering.
    /// </summary>
    public sealed class BridgeCircleExclamation : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked by the constructor's switch; it is never reassigned, so
        /// CompositeIcon reflects the same style for the whole lifetime of the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
         /// <summary>
         /// Static backing fields, one per style property; they start null and are filled on first
         /// access, so every BridgeCircleExclamation instance shares the same variant objects.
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
         /// Delegates to the default variant, so the composite value depends on which style the
         /// constructor selected rather than on anything stored in this class.
         /// </summary>
         public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances can only be created inside this assembly; the argument chooses
        /// which cached variant becomes the default.
        /// </summary>
        internal BridgeCircleExclamation(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits as a base-16 integer and narrows it to one char; for
            // example "e4ca" becomes 0xE4CA, a single UTF-16 code unit, which fits because the
            // value is below 0x10000.
            var unicode = (char)Convert.ToInt32("e4ca", 16);
            // Must run before the switch: the style getters pass Unicode into each new variant,
            // and because the variants are cached statically, a variant built with an unset value
            // would keep it for all later instances.
            Unicode = unicode.ToString();
            // Reading a property here also creates and caches that variant if no earlier instance
            // has; e.g. DefaultIconStyle.Light constructs _Light only and leaves the other fifteen
            // fields as they were. Any value not listed, such as an out-of-range cast integer,
            // falls back to Solid.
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
        /// The null-coalescing assignment builds the variant once with the "solid" style string and
        /// the icon name, then returns the cached object on every later call from any instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bridge-circle-exclamation", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bridge-circle-exclamation", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bridge-circle-exclamation", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bridge-circle-exclamation", Unicode);
        /// <summary>
        /// Duotone variants reuse the same style strings as the classic ones; the family is
        /// distinguished only by the type constructed.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bridge-circle-exclamation", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bridge-circle-exclamation", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bridge-circle-exclamation", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bridge-circle-exclamation", Unicode);
        /// <summary>
        /// Same pattern for the sharp family: style string plus icon name, with
        /// SharpFontAwesomeIcon as the type that separates it from classic.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bridge-circle-exclamation", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bridge-circle-exclamation", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bridge-circle-exclamation", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bridge-circle-exclamation", Unicode);
        /// <summary>
        /// Sharp duotone variants also pass plain style strings, so "solid" here differs from the
        /// classic Solid only through the constructed type.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bridge-circle-exclamation", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bridge-circle-exclamation", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bridge-circle-exclamation", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bridge-circle-exclamation", Unicode);
    }
}
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Same structure as the other icon classes in this namespace, differing only in the hex code
    /// and the "bridge-circle-xmark" name string passed to each variant.
    /// </summary>
    public sealed class BridgeCircleXmark : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the constructor-selected variant that CompositeIcon forwards to.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
         /// <summary>
         /// Static per-type caches: they are distinct from the identically named fields in the
         /// other classes, so each icon type keeps its own set of sixteen variants.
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
         /// Returns whatever the default variant reports; this class adds nothing of its own to the
         /// composite value.
         /// </summary>
         public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// After construction, at least the chosen default variant's static field is non-null,
        /// because the switch reads it through its getter.
        /// </summary>
        internal BridgeCircleXmark(DefaultIconStyle defaultIconStyle)
        {
            // "e4cb" parses to 0xE4CB; the cast to char is lossless since the parsed value stays
            // within the 16-bit range.
            var unicode = (char)Convert.ToInt32("e4cb", 16);
            // Assigned first so the getters invoked by the switch below build variants with this
            // value.
            Unicode = unicode.ToString();
            // Maps each enum member to the matching property; for example DuotoneThin yields a
            // DuotoneFontAwesomeIcon created with "thin", and unlisted values default to Solid.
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
        /// First call creates the variant; later calls from any instance return that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bridge-circle-xmark", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bridge-circle-xmark", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bridge-circle-xmark", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bridge-circle-xmark", Unicode);
        /// <summary>
        /// Duotone family: same arguments as the classic getters, different constructed type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bridge-circle-xmark", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bridge-circle-xmark", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bridge-circle-xmark", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bridge-circle-xmark", Unicode);
        /// <summary>
        /// Sharp family getters; the type, not the style string, marks them as sharp.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bridge-circle-xmark", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bridge-circle-xmark", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bridge-circle-xmark", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bridge-circle-xmark", Unicode);
        /// <summary>
        /// Sharp duotone getters follow the same lazy pattern and argument order: style, icon name,
        /// Unicode.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bridge-circle-xmark", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bridge-circle-xmark", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bridge-circle-xmark", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bridge-circle-xmark", Unicode);
    }
}
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Icon type for "bridge-lock"; its behaviour matches the sibling classes, with only the hex
    /// code and name string changed.
    /// </summary>
    public sealed class BridgeLock : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction; using another style means reading one of the sixteen properties
        /// directly instead of CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
         /// <summary>
         /// Null until first read through the matching property, then shared by every BridgeLock
         /// instance.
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
         /// Because this forwards to the default, a caller wanting a different style reads, for
         /// example, SharpLight instead.
         /// </summary>
         public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Takes the preferred style and resolves it to a cached variant.
        /// </summary>
        internal BridgeLock(DefaultIconStyle defaultIconStyle)
        {
            // Hex "e4cc" gives the integer 0xE4CC, which the next line stores as a one-character
            // string.
            var unicode = (char)Convert.ToInt32("e4cc", 16);
            // Set before the getters run so that newly created variants capture it.
            Unicode = unicode.ToString();
            // Two BridgeLock instances built with the same style end up with the same default
            // object, since the getter returns the shared static instance.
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
        /// The variant object is built on first read and reused afterwards.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bridge-lock", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bridge-lock", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bridge-lock", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bridge-lock", Unicode);
        /// <summary>
        /// Duotone getters, distinguished from the classic ones by constructed type only.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bridge-lock", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bridge-lock", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bridge-lock", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bridge-lock", Unicode);
        /// <summary>
        /// Sharp getters, using the same style strings as the classic family.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bridge-lock", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bridge-lock", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bridge-lock", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bridge-lock", Unicode);
        /// <summary>
        /// Sharp duotone getters, lazily created and shared like the rest.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bridge-lock", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bridge-lock", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bridge-lock", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bridge-lock", Unicode);
    }
}
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Icon type for "bridge-suspension", built on the same lazy, statically cached variant scheme.
    /// </summary>
    public sealed class BridgeSuspension : FontAwesomeIconBase
    {
        /// <summary>
        /// Default variant that CompositeIcon reads from.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
         /// <summary>
         /// Static caches; a variant created through any BridgeSuspension instance is visible to
         /// all others.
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
         /// The result comes entirely from the default variant.
         /// </summary>
         public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Parses the code point, stores it, then resolves the default style, in that order.
        /// </summary>
        internal BridgeSuspension(DefaultIconStyle defaultIconStyle)
        {
            // "e4cd" becomes 0xE4CD through base-16 parsing; the explicit char cast keeps it as
            // one code unit.
            var unicode = (char)Convert.ToInt32("e4cd", 16);
            // Needed before the switch so the cached variants are built with this code point
            // rather than an earlier value.
            Unicode = unicode.ToString();
            // Only the selected property is read, so at most one variant is created here when the
            // cache is empty; unknown enum values use Solid.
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
        /// Each getter creates its variant once and returns the cached one afterwards.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bridge-suspension", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bridge-suspension", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bridge-suspension", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bridge-suspension", Unicode);
        /// <summary>
        /// Duotone getters; same arguments as classic, different type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bridge-suspension", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bridge-suspension", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bridge-suspension", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bridge-suspension", Unicode);
        /// <summary>
        /// Sharp getters; the family comes from the constructed type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bridge-suspension", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bridge-suspension", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bridge-suspension", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bridge-suspension", Unicode);
        /// <summary>
        /// Sharp duotone getters, the last of the sixteen cached variants.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bridge-suspension", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bridge-suspension", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bridge-suspension", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bridge-suspension", Unicode);
    }
}
