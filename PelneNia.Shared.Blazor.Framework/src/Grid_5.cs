/*
 * Defines four icon classes that differ only in a four-digit hex glyph code and a hyphenated icon
 * name. Each class offers sixteen style variants of one glyph, spread over four icon types. The
 * constructor first stores the glyph as a one-character string in Unicode, then reads the property
 * for the requested default style, which creates and caches that variant. Variants live in static
 * fields, so each class builds one object per style, lazily on first read, and every instance of
 * that class shares it. CompositeIcon forwards to the variant chosen at construction.
 */
using System;

#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Public surface is sixteen typed variant properties plus CompositeIcon; instances come only
    /// through the internal constructor, so a DefaultIconStyle is supplied every time one is made.
    /// </summary>
    public sealed class Grid_5 : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor's switch and readonly afterwards, so an instance's
        /// CompositeIcon keeps the same style for its lifetime even though the static caches behind
        /// it are shared.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Static caches stay null until the matching property is first read, then are reused by
        /// every Grid_5 instance regardless of which default style that instance was built with.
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
        /// Computes nothing itself; the composite string comes entirely from whichever variant type
        /// and style string the default was created with.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// DefaultIconStyle only decides which variant backs CompositeIcon; every variant property
        /// stays readable on the instance whichever style is chosen.
        /// </summary>
        internal Grid_5(DefaultIconStyle defaultIconStyle) : base()
        {
            // Must run before the switch: each variant property passes Unicode into the icon it
            // caches, so assigning afterwards would freeze the earlier value into a static shared
            // by all later instances. Four hex digits fit within char's range, so the cast keeps
            // the parsed value whole.
            Unicode = ((char)Convert.ToInt32("e199", 16)).ToString();
            // Reading a property here both selects the default and fills its cache;
            // DefaultIconStyle.SharpLight, for example, creates _SharpLight from "light" and
            // "grid-5" and leaves the other fifteen fields null. A value outside the sixteen named
            // cases takes the discard arm and uses Solid.
            _default = (defaultIconStyle switch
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
            });
        }

        /// <summary>
        /// The ??= creates the object once per class rather than per instance; a second Grid_5
        /// reading Solid gets the very object the first one created.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new("solid", "grid-5", Unicode);

        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new("regular", "grid-5", Unicode);

        public ClassicFontAwesomeIcon Light
            => _Light ??= new("light", "grid-5", Unicode);

        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new("thin", "grid-5", Unicode);

        /// <summary>
        /// Passes the same style string as the classic Solid; the duotone family is carried by the
        /// constructed type, not by any argument.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new("solid", "grid-5", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new("regular", "grid-5", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new("light", "grid-5", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new("thin", "grid-5", Unicode);

        /// <summary>
        /// Sharp variants are likewise told apart from the classic ones only by the
        /// SharpFontAwesomeIcon type, since name and style strings match.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new("solid", "grid-5", Unicode);

        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new("regular", "grid-5", Unicode);

        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new("light", "grid-5", Unicode);

        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new("thin", "grid-5", Unicode);

        /// <summary>
        /// Fourth family; together with the three above, the four style strings times four types
        /// give the sixteen cached variants.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new("solid", "grid-5", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new("regular", "grid-5", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new("light", "grid-5", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new("thin", "grid-5", Unicode);
    }
}

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Same shape as Grid_5 but with its own static fields, so variants cached here are never
    /// shared with any other icon class.
    /// </summary>
    public sealed class GridDividers : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds one of this class's cached variants; CompositeIcon reads through it on every call,
        /// so it must be assigned before the object is used.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Null until first read through the Solid property, including the read made by the
        /// constructor's discard arm.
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
        /// Forwards to _default; a caller wanting a different style reads one of the typed
        /// properties instead of this value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// An unlisted DefaultIconStyle value does not throw; the discard arm falls back to Solid
        /// as in the other classes.
        /// </summary>
        internal GridDividers(DefaultIconStyle defaultIconStyle) : base()
        {
            // Parsed base 16 and cast to one char before any variant is built, since each property
            // captures Unicode at creation time.
            Unicode = ((char)Convert.ToInt32("e3ad", 16)).ToString();
            // Only the chosen variant is created here; the rest stay unbuilt until some caller
            // reads them.
            _default = (defaultIconStyle switch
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
            });
        }

        /// <summary>
        /// Every property in this class passes "grid-dividers" as the name, so the variants differ
        /// only in style string and type.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new("solid", "grid-dividers", Unicode);

        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new("regular", "grid-dividers", Unicode);

        public ClassicFontAwesomeIcon Light
            => _Light ??= new("light", "grid-dividers", Unicode);

        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new("thin", "grid-dividers", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new("solid", "grid-dividers", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new("regular", "grid-dividers", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new("light", "grid-dividers", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new("thin", "grid-dividers", Unicode);

        /// <summary>
        /// The first GridDividers instance to read this fixes the cached object, and later
        /// instances reuse it whatever their default style.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new("solid", "grid-dividers", Unicode);

        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new("regular", "grid-dividers", Unicode);

        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new("light", "grid-dividers", Unicode);

        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new("thin", "grid-dividers", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new("solid", "grid-dividers", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new("regular", "grid-dividers", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new("light", "grid-dividers", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new("thin", "grid-dividers", Unicode);
    }
}

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Third class in the same pattern, caching variants for the "grid-round" name in its own
    /// statics.
    /// </summary>
    public sealed class GridRound : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen by the constructor and then fixed, so CompositeIcon for this instance always
        /// reflects one style.
        /// </summary>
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
        /// Returns whatever the selected variant reports; this class adds nothing of its own to the
        /// composite string.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal GridRound(DefaultIconStyle defaultIconStyle) : base()
        {
            // Set first so that the variant the switch creates captures this glyph and not an
            // earlier value of Unicode.
            Unicode = ((char)Convert.ToInt32("e5da", 16)).ToString();
            // A default of DuotoneThin, for example, builds _DuotoneThin from "thin" and
            // "grid-round" while _Solid stays null until read.
            _default = (defaultIconStyle switch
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
            });
        }

        /// <summary>
        /// Also the fallback target of the discard arm, so it may be created by the constructor
        /// even when no caller asks for Solid.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new("solid", "grid-round", Unicode);

        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new("regular", "grid-round", Unicode);

        public ClassicFontAwesomeIcon Light
            => _Light ??= new("light", "grid-round", Unicode);

        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new("thin", "grid-round", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new("solid", "grid-round", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new("regular", "grid-round", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new("light", "grid-round", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new("thin", "grid-round", Unicode);

        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new("solid", "grid-round", Unicode);

        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new("regular", "grid-round", Unicode);

        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new("light", "grid-round", Unicode);

        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new("thin", "grid-round", Unicode);

        /// <summary>
        /// Shares its "solid" string with three other properties; the SharpDuotoneFontAwesomeIcon
        /// type is what sets it apart.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new("solid", "grid-round", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new("regular", "grid-round", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new("light", "grid-round", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new("thin", "grid-round", Unicode);
    }
}

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Fourth class in the pattern; its statics are separate from GridRound's, so the two never
    /// share a cached variant.
    /// </summary>
    public sealed class GridRound_2 : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant CompositeIcon forwards to; it is never reassigned after the
        /// constructor finishes.
        /// </summary>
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
        /// Reads through _default each time, so it always matches the variant chosen when this
        /// object was built.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Follows the same order as the other constructors: glyph first, then default selection
        /// through a property read.
        /// </summary>
        internal GridRound_2(DefaultIconStyle defaultIconStyle) : base()
        {
            // The hex string differs from GridRound's, so the two classes cache variants carrying
            // different glyphs under different names.
            Unicode = ((char)Convert.ToInt32("e5db", 16)).ToString();
            // The selected property's getter runs here, so the chosen variant exists in the static
            // cache once construction ends.
            _default = (defaultIconStyle switch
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
            });
        }

        /// <summary>
        /// Creates the classic solid variant with "grid-round-2" once, then returns the cached
        /// object to every later reader in this class.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new("solid", "grid-round-2", Unicode);

        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new("regular", "grid-round-2", Unicode);

        public ClassicFontAwesomeIcon Light
            => _Light ??= new("light", "grid-round-2", Unicode);

        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new("thin", "grid-round-2", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new("solid", "grid-round-2", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new("regular", "grid-round-2", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new("light", "grid-round-2", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new("thin", "grid-round-2", Unicode);

        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new("solid", "grid-round-2", Unicode);

        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new("regular", "grid-round-2", Unicode);

        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new("light", "grid-round-2", Unicode);

        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new("thin", "grid-round-2", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new("solid", "grid-round-2", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new("regular", "grid-round-2", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new("light", "grid-round-2", Unicode);

        /// <summary>
        /// Last of the sixteen lazily built variants; it is created only when read directly or
        /// chosen as the default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new("thin", "grid-round-2", Unicode);
    }
}
