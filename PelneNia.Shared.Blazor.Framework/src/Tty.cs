/*
 * Defines five sealed icon classes. Each one ties a hex code point and a hyphenated icon name to a
 * set of style variants that are built only when first needed. The constructor turns the hex
 * string into a one-character Unicode value, then picks the variant that matches the given
 * DefaultIconStyle and stores it as the instance default. CompositeIcon simply returns that
 * default's value. Variants live in static fields, so once one style of a class exists, every
 * later instance of that class gets the same object. Tumblr has only a brands variant and uses it
 * whatever style is requested.
 */
#pragma warning disable 1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Exposes sixteen variants: four families (classic, duotone, sharp, sharp duotone) crossed
    /// with four weights (solid, regular, light, thin), each a property backed by a static field
    /// below.
    /// </summary>
    public sealed class Tty : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once per instance. Two Tty instances with different default styles share the cached
        /// variants below, but each can point this field at a different one.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so every Tty instance shares it. It stays null until the Solid getter first
        /// runs. Other icon classes declare their own fields with the same names, so their caches
        /// are separate from this one.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// The value comes from whichever variant the constructor chose. _default is readonly and
        /// assigned only in the constructor, so an instance never switches styles later.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so code outside this assembly cannot create instances directly.
        /// </summary>
        internal Tty(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below. Each variant getter passes Unicode to the new
            // variant, and variants are cached in static fields. A variant built before this
            // assignment would keep the earlier value for every future instance. Convert.ToInt32
            // with base 16 parses the four hex digits, and each value fits in one char, so the
            // string has length one.
            Unicode = ((char)Convert.ToInt32("f1e4", 16)).ToString();
            // Reading the matching property here creates and caches that variant as a side effect,
            // so at least the default style exists after construction. Any value not listed, such
            // as an integer cast to DefaultIconStyle that matches no named member, falls to Solid.
            _default = defaultIconStyle switch {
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
        /// The ??= operator builds the variant only while the static field is null. Every later
        /// call, from any instance, returns that same cached object. The arguments are the weight
        /// string, the icon name, and the character set in the constructor.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tty", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tty", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tty", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tty", Unicode);
        /// <summary>
        /// The duotone family passes the same weight strings as the classic family. The variant
        /// type, not the string, is what tells "solid" duotone apart from "solid" classic.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tty", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tty", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tty", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tty", Unicode);
        /// <summary>
        /// Sharp variants follow the same pattern with their own static cache fields, so reading
        /// SharpSolid never creates or touches the classic Solid object.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tty", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tty", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tty", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tty", Unicode);
        /// <summary>
        /// Sharp duotone is the last family. Together with the twelve getters above, every named
        /// DefaultIconStyle member in the constructor's switch has a matching getter.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tty", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tty", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tty", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tty", Unicode);
    }
}
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Same layout as Tty, but with its own code point and the name "tty-answer". Its static caches
    /// are independent of Tty's.
    /// </summary>
    public sealed class TtyAnswer : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Forwards to the variant picked in the constructor. That variant always exists by the
        /// time this can be read, because the constructor assigns _default unconditionally.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal TtyAnswer(DefaultIconStyle defaultIconStyle)
        {
            // Same ordering rule as the other classes: Unicode has to be set before the switch,
            // because the switch triggers creation of a cached variant that captures Unicode.
            Unicode = ((char)Convert.ToInt32("e2b9", 16)).ToString();
            // Unlisted enum values resolve to Solid, the same fallback used by Tty, TugrikSign and
            // Turkey.
            _default = defaultIconStyle switch {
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
        /// The name "tty-answer" is fixed here; every variant of this class, in every family and
        /// weight, is created with it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tty-answer", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tty-answer", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tty-answer", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tty-answer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tty-answer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tty-answer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tty-answer", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tty-answer", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tty-answer", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tty-answer", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tty-answer", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tty-answer", Unicode);
        /// <summary>
        /// Each getter stores into a differently named static field. If two getters shared a field,
        /// whichever ran first would decide the object both return.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tty-answer", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tty-answer", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tty-answer", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tty-answer", Unicode);
    }
}
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Another full sixteen-variant icon. Its name in the getters is "tugrik-sign", with the code
    /// point parsed in the constructor.
    /// </summary>
    public sealed class TugrikSign : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Reading this never creates a new variant. It only asks the already-cached default for
        /// its value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal TugrikSign(DefaultIconStyle defaultIconStyle)
        {
            // Parsed before the switch for the same reason as in Tty: cached variants capture
            // Unicode when they are constructed.
            Unicode = ((char)Convert.ToInt32("e2ba", 16)).ToString();
            // Only the single chosen variant is created here. The other fifteen stay null until
            // their properties are read.
            _default = defaultIconStyle switch {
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
        /// The first read from any TugrikSign instance creates this object. Later reads, including
        /// ones from instances with a different default style, reuse it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tugrik-sign", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tugrik-sign", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tugrik-sign", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tugrik-sign", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tugrik-sign", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tugrik-sign", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tugrik-sign", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tugrik-sign", Unicode);
        /// <summary>
        /// Sharp variants for this icon, each cached separately in its own static field.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tugrik-sign", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tugrik-sign", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tugrik-sign", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tugrik-sign", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tugrik-sign", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tugrik-sign", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tugrik-sign", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tugrik-sign", Unicode);
    }
}
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Has a single variant with no choice of family or weight, unlike the other four classes.
    /// </summary>
    public sealed class Tumblr : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The only cache field in this class. It is null until Brands is first read, and every
        /// constructor call reads it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Brands;

        /// <summary>
        /// Always returns the brands variant's value, since that is the only possible default.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The argument is never used. The switch below has just a discard arm, so no enum value
        /// can lead to anything but Brands.
        /// </summary>
        internal Tumblr(DefaultIconStyle defaultIconStyle)
        {
            // Set before Brands is read two lines down, so the cached variant captures this
            // character rather than an earlier value.
            Unicode = ((char)Convert.ToInt32("f173", 16)).ToString();
            // Every input, including values that other classes would map to duotone or sharp
            // variants, gives Brands.
            _default = defaultIconStyle switch
            {
                _ => Brands
            };
        }

        /// <summary>
        /// Uses the "brands" weight string instead of one of the four weights. Like the others, it
        /// is created once and then shared.
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "tumblr", Unicode);
    }
}
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Same sixteen-variant layout as Tty, with the name "turkey" and its own static caches.
    /// </summary>
    public sealed class Turkey : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Delegates to the chosen variant, which the constructor made and cached before this can
        /// be called.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Turkey(DefaultIconStyle defaultIconStyle)
        {
            // Runs first because the switch below passes Unicode into whichever variant it
            // creates.
            Unicode = ((char)Convert.ToInt32("f725", 16)).ToString();
            // Example: DefaultIconStyle.SharpLight reads SharpLight. That creates a
            // SharpFontAwesomeIcon with "light", "turkey" and Unicode, caches it in _SharpLight,
            // and stores it as the default.
            _default = defaultIconStyle switch {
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
        /// Built only while _Solid is null. This is also the object any unlisted style value falls
        /// back to.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "turkey", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "turkey", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "turkey", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "turkey", Unicode);
        /// <summary>
        /// Duotone weights reuse the strings "solid", "regular", "light" and "thin"; the type sets
        /// them apart from the classic ones.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "turkey", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "turkey", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "turkey", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "turkey", Unicode);
        /// <summary>
        /// Sharp family getters, each lazily filling its own static field.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "turkey", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "turkey", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "turkey", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "turkey", Unicode);
        /// <summary>
        /// Sharp duotone getters complete the sixteen. Each one matches a named case in the
        /// constructor's switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "turkey", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "turkey", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "turkey", Unicode);
        /// <summary>
        /// The last variant. Like all the others, it is created at most once while its field is
        /// null and is then returned to every instance.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "turkey", Unicode);
    }
}
