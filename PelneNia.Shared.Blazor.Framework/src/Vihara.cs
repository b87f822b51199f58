/*
 * Defines one sealed icon class per glyph, each deriving from FontAwesomeIconBase and tying a
 * single glyph code point to style-specific icon objects. Each constructor turns a hexadecimal
 * code string into a one-character Unicode string and then picks the instance's default variant.
 * Variant objects are built lazily and cached in static fields, so every instance of the same
 * class shares them. CompositeIcon forwards to whichever variant the constructor picked. Brand
 * glyphs offer only a Brands variant, while the other glyphs offer sixteen variants across the
 * classic, duotone, sharp and sharp-duotone families.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Glyph with sixteen style variants, in four families of four weights each, all sharing one
    /// code point and the "vihara" name.
    /// </summary>
    public sealed class Vihara : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance choice of variant that backs CompositeIcon; it points at one of the shared
        /// static objects below rather than a private copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The caches are static, so the first Vihara instance that reads a variant creates it and
        /// every later instance gets that same object back. Each starts null until its property is
        /// first read.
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
        /// Delegates to the chosen variant, so the rendered output depends on the defaultIconStyle
        /// that was given to the constructor.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// The constructor is internal, so instances can only be created inside this assembly.
        /// </summary>
        internal Vihara(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text in base 16 and then narrows it to a char. For example, "f6a7" is
            // 15*4096 + 6*256 + 10*16 + 7 = 63143, which fits in a char and becomes a
            // one-character string. Non-hex text throws FormatException, and a value above 0xFFFF
            // throws OverflowException. This line has to run before the switch, because each
            // variant property passes the current Unicode into the object it creates.
            Unicode = Convert.ToChar(Convert.ToInt32("f6a7", 16)).ToString();
            // Reads only the property for the requested style, so construction builds at most one
            // variant and leaves the rest null until first use. Any value not listed, such as an
            // undefined enum value cast from an integer, falls back to Solid.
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
        /// Lazy getter: on the first read the assignment expression stores the new object and also
        /// yields it. Every later read returns the cached reference, whichever instance asks.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "vihara", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "vihara", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "vihara", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "vihara", Unicode));
        /// <summary>
        /// The duotone family reuses the same weight keywords as the classic family; only the
        /// wrapper type tells the two families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "vihara", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "vihara", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "vihara", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "vihara", Unicode));
        /// <summary>
        /// Sharp variants follow the same lazy, shared-cache pattern, with the weight keyword
        /// passed as the first argument.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "vihara", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "vihara", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "vihara", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "vihara", Unicode));
        /// <summary>
        /// The sharp-duotone wrapper type, combined with the weight keyword, distinguishes these
        /// four variants from the other twelve.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "vihara", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "vihara", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "vihara", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "vihara", Unicode));
    }

    /// <summary>
    /// Brand glyph with a single variant, so there is no style choice to make.
    /// </summary>
    public sealed class Vimeo : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Only one shared cache is needed because Brands is the only variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Brands;
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// The signature matches that of the multi-style classes.
        /// </summary>
        internal Vimeo(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f40a", 16)).ToString();
            // Brands is the only variant, so it becomes the default whatever style was requested.
            // Reading it here creates the shared cached object on first construction.
            _default = Brands;
        }
        /// <summary>
        /// Uses the classic wrapper type with a "brands" keyword in place of a weight.
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "vimeo", Unicode));
    }

    /// <summary>
    /// Brand-only glyph whose class name maps onto the hyphenated icon name "vimeo-v".
    /// </summary>
    public sealed class VimeoV : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;
        public override string CompositeIcon => this._default.CompositeIcon;

        internal VimeoV(DefaultIconStyle defaultIconStyle)
        {
            // Same base-16 parse as the other constructors, so the hex text must fit in a single
            // char or the constructor throws.
            Unicode = Convert.ToChar(Convert.ToInt32("f27d", 16)).ToString();
            _default = Brands;
        }
        /// <summary>
        /// The hyphenated name is passed through as written; the class name only mirrors it in
        /// PascalCase.
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "vimeo-v", Unicode));
    }

    /// <summary>
    /// Brand-only glyph built like the other single-variant classes.
    /// </summary>
    public sealed class Vine : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon? _Brands;
        public override string CompositeIcon => this._default.CompositeIcon;

        internal Vine(DefaultIconStyle defaultIconStyle)
        {
            Unicode = Convert.ToChar(Convert.ToInt32("f1ca", 16)).ToString();
            // The default is fixed to the single shared Brands object.
            _default = Brands;
        }
        /// <summary>
        /// Created once and then reused by every Vine instance through the static field.
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "vine", Unicode));
    }

    /// <summary>
    /// Multi-style glyph with the same sixteen-variant layout as Vihara, differing only in code
    /// point and name.
    /// </summary>
    public sealed class Violin : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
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
        /// Forwards to whichever of the sixteen cached variants the constructor selected.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        internal Violin(DefaultIconStyle defaultIconStyle)
        {
            // Sets Unicode before _default is chosen, so that the variant created in the switch
            // receives the parsed glyph.
            Unicode = Convert.ToChar(Convert.ToInt32("f8ed", 16)).ToString();
            // Maps each style to its property, so only the requested variant is built now;
            // unlisted values fall back to Solid.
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
        /// The first read from any Violin instance creates and caches the variant; later reads
        /// reuse it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "violin", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "violin", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "violin", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "violin", Unicode));
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "violin", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "violin", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "violin", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "violin", Unicode));
        /// <summary>
        /// Sharp-family getters share the same static lifetime as the classic ones above.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "violin", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "violin", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "violin", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "violin", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "violin", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "violin", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "violin", Unicode));
        /// <summary>
        /// Last variant of the class, created only when it is requested by name or chosen as the
        /// default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "violin", Unicode));
    }

    /// <summary>
    /// Multi-style glyph with the same structure as Violin under the "virus" name.
    /// </summary>
    public sealed class Virus : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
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
        /// Output comes entirely from the variant chosen at construction; the class has no
        /// rendering logic of its own.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        internal Virus(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text to a one-character string; invalid or out-of-range text makes
            // the constructor throw before _default is set.
            Unicode = Convert.ToChar(Convert.ToInt32("e074", 16)).ToString();
            // Two Virus instances built with different styles end up with different defaults but
            // draw from the same shared caches.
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
        /// The lazy getters mean that unused styles are never allocated.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "virus", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "virus", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "virus", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "virus", Unicode));
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "virus", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "virus", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "virus", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "virus", Unicode));
        /// <summary>
        /// The sharp family is cached separately from classic, so SharpSolid and Solid are distinct
        /// objects.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "virus", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "virus", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "virus", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "virus", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "virus", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "virus", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "virus", Unicode));
        /// <summary>
        /// Ends the variant set, which matches the sixteen cases handled in the constructor's
        /// switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "virus", Unicode));
    }

    /// <summary>
    /// Multi-style glyph whose class name maps onto the hyphenated icon name "virus-covid".
    /// </summary>
    public sealed class VirusCovid : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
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
        /// Forwards to the selected variant, like the sibling classes.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        internal VirusCovid(DefaultIconStyle defaultIconStyle)
        {
            // Must come before the switch, because every variant constructor called from it
            // receives this Unicode value.
            Unicode = Convert.ToChar(Convert.ToInt32("e4a8", 16)).ToString();
            // Selects the default variant; any value outside the sixteen listed falls back to
            // Solid.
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
        /// The hyphenated name goes to every variant unchanged, paired with the weight keyword.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "virus-covid", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "virus-covid", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "virus-covid", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "virus-covid", Unicode));
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "virus-covid", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "virus-covid", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "virus-covid", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "virus-covid", Unicode));
        /// <summary>
        /// The sharp variants are created lazily and shared across all VirusCovid instances through
        /// static fields.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "virus-covid", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "virus-covid", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "virus-covid", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "virus-covid", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "virus-covid", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "virus-covid", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "virus-covid", Unicode));
        /// <summary>
        /// Created on first request and then returned unchanged for the life of the process.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "virus-covid", Unicode));
    }
}
