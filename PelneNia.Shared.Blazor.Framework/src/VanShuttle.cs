/*
 * Defines four glyph types, each holding one code point and sixteen style variants, and each
 * exposing whichever variant the caller's default style picks. A constructor parses a hex string
 * into the instance's Unicode text. It then runs a switch whose arm reads one variant property,
 * and that property builds its icon object on first access and stores it in a static field. Later
 * reads of that property, from any instance of the same class, return the cached object.
 * CompositeIcon forwards to the chosen variant, so rendering code gets the default style without
 * naming it. The variants form four families (classic, duotone, sharp and sharp duotone), each in
 * solid, regular, light and thin weights.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Represents one glyph in sixteen style variants. Its constructor is internal, so instances
    /// come only from code in this assembly, and each instance fixes one variant as its default at
    /// construction.
    /// </summary>
    public sealed class VanShuttle : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant the constructor chose. It references the same static cached object
        /// that the matching property returns, so two instances built with the same style share one
        /// icon object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Unicode must be assigned before the switch runs. The switch reads a variant property,
        /// and that property builds its icon from the current Unicode value on first access.
        /// </summary>
        internal VanShuttle(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits as base 16: "f5b6" gives 0xF5B6, which is 62902. That is
            // below 0x10000 and outside the surrogate range 0xD800 to 0xDFFF, so ConvertFromUtf32
            // returns a one-character string. A non-hex digit would make Convert.ToInt32 throw a
            // FormatException.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32(
                "f5b6", 16));

            // Only the property named by the matching arm is read here, so construction builds at
            // most one variant, and the other static slots stay null until something reads them.
            // If an earlier instance already built the chosen variant, the cached object is
            // reused.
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
        /// Forwards to the default variant rather than composing anything itself, so the result is
        /// whatever the chosen variant type computes for this glyph.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static, so one cache slot serves every VanShuttle instance for the life of the process,
        /// and the first read of Solid fixes the object that all later reads return.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// When the slot is null, ??= constructs the icon, stores it and returns it; otherwise it
        /// returns the stored object. The style and iconCode arguments are literals. Unicode is the
        /// instance value, which is the same string for every instance of this class because the
        /// constructor always parses the same literal.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "van-shuttle",
            unicode: Unicode);

        /// <summary>
        /// The duotone properties pass the same four weight strings as the classic ones. The family
        /// is carried by the wrapper type DuotoneFontAwesomeIcon, not by the style argument.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "van-shuttle",
            unicode: Unicode);

        /// <summary>
        /// Sharp variants repeat the solid, regular, light and thin weights under
        /// SharpFontAwesomeIcon. Each has its own static slot, so reading SharpSolid never touches
        /// the cached classic Solid object.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "van-shuttle",
            unicode: Unicode);

        /// <summary>
        /// The sharp duotone family completes the sixteen variants, and each property here has a
        /// matching arm in the constructor switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "van-shuttle",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Built lazily like the others, so if nothing selects or reads SharpDuotoneThin, it is
        /// never constructed.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "van-shuttle",
            unicode: Unicode);
    }
}
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Same structure as VanShuttle, differing only in the hex code point and the iconCode literal
    /// "vault". Each class declares its own fields and properties, so a change to the pattern in
    /// one class does not reach the others.
    /// </summary>
    public sealed class Vault : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Takes the style once and keeps no setter for it, so a different default needs a new
        /// instance.
        /// </summary>
        internal Vault(DefaultIconStyle defaultIconStyle)
        {
            // "e2c5" parses to 0xE2C5, which is 58053. It lies below 0x10000 and outside the
            // surrogate range, so the result is a single UTF-16 character.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32(
                "e2c5", 16));

            // Trace for DefaultIconStyle.SharpLight: the arm reads SharpLight. On the first Vault
            // that reaches it, _SharpLight is null, so a SharpFontAwesomeIcon with "light",
            // "vault" and the parsed Unicode is built, stored and assigned to _default. Any value
            // without its own arm, such as an integer cast to the enum, falls to Solid.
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
        /// Expression-bodied, so it is evaluated on every access and returns the default variant's
        /// CompositeIcon at that moment, not a copy taken at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Declared in Vault, so it is a separate slot from VanShuttle's _Solid even though the
        /// names match. Each class caches its own glyph.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// On first read, builds a classic icon with style "solid", iconCode "vault" and the parsed
        /// code point; later reads return the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "vault",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "vault",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "vault",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "vault",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "vault",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "vault",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "vault",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "vault",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "vault",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "vault",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// After the SharpLight trace in the constructor, reading this property returns the very
        /// object that _default holds.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "vault",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "vault",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "vault",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "vault",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "vault",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// As in every variant here, the style string names only the weight, "thin"; the sharp
        /// duotone family comes from SharpDuotoneFontAwesomeIcon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "vault",
            unicode: Unicode);
    }
}
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Another glyph type with the same lazy per-variant cache; only the code point and the
    /// iconCode "vent-damper" set it apart.
    /// </summary>
    public sealed class VentDamper : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal VentDamper(DefaultIconStyle defaultIconStyle)
        {
            // "e465" parses to 0xE465, which is 58469. It is within the basic plane and not a
            // surrogate, so ConvertFromUtf32 yields one character.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32(
                "e465", 16));

            // The discard arm makes an unmatched style fall back to Solid. Without it, a switch
            // expression that matches no arm would throw a SwitchExpressionException at
            // construction.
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

        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Because the constructor reads the property and not the field, a VentDamper built with
        /// Solid fills this slot during construction. One built with any other style leaves it null
        /// until Solid is read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// DuotoneSolid passes "solid" just as Solid does, but its slot and type are separate, so
        /// both can be cached at the same time.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// The iconCode literal is the same in all sixteen properties of this class; only the style
        /// string and the wrapper type vary.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "vent-damper",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "vent-damper",
            unicode: Unicode);
    }
}
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Follows the same pattern for the glyph with iconCode "venus".
    /// </summary>
    public sealed class Venus : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal Venus(DefaultIconStyle defaultIconStyle)
        {
            // "f221" parses to 0xF221, which is 61985. It is below 0x10000 and outside 0xD800 to
            // 0xDFFF, so one character results.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32(
                "f221", 16));

            // With DefaultIconStyle.Thin, the arm reads Thin. On the first Venus construction,
            // that builds a ClassicFontAwesomeIcon with "thin", "venus" and Unicode, and later
            // constructions reuse it. CompositeIcon then forwards to that object.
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
        /// Has no setter, so the style it reflects can only be chosen through the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Shared by all Venus instances. The first access from any of them creates the object,
        /// whether it comes through this property or through the constructor's switch.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "venus",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "venus",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "venus",
            unicode: Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "venus",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Cached independently of the classic Solid slot, so choosing DuotoneSolid as the default
        /// never builds the classic variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "venus",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "venus",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "venus",
            unicode: Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "venus",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// SharpSolid builds a SharpFontAwesomeIcon; apart from the wrapper type, its arguments
        /// match those of Solid and DuotoneSolid.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "venus",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "venus",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "venus",
            unicode: Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "venus",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Each sharp duotone property pairs one weight string with SharpDuotoneFontAwesomeIcon,
        /// giving four of the sixteen variants.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "venus",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "venus",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "venus",
            unicode: Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The final variant of this class; like the rest, it returns the same cached object on
        /// every read after the first.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "venus",
            unicode: Unicode);
    }
}
