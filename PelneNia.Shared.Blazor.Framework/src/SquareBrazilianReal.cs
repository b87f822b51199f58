/*
 * Builds one icon glyph in sixteen style variants (four families, classic, duotone, sharp and
 * sharp duotone, each in four weights) and picks one of them as the default at construction. The
 * constructor stores the glyph character in Unicode, then reads the chosen variant through its
 * property getter, which creates and caches that variant on first access. CompositeIcon forwards
 * to the chosen variant, so callers who want the configured look never pick a variant themselves.
 * Variant objects sit in static fields, so every instance of this class hands out the same object
 * for a given variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareBrazilianReal:FontAwesomeIconBase
{
    /// <summary>
    /// Reads through to the variant picked in the constructor; because _default is readonly, the
    /// result cannot switch to another variant later.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    /// <summary>
    /// Internal, so only code in this assembly can create it. Example: DefaultIconStyle.SharpLight
    /// sets Unicode, then evaluates SharpLight, which builds and caches a SharpFontAwesomeIcon with
    /// style "light" and this icon's name; CompositeIcon then returns that object's CompositeIcon.
    /// </summary>
    internal SquareBrazilianReal(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as a base-16 integer and casts it to one UTF-16 char. This
        // must run before the switch, because each variant getter passes Unicode into the object
        // it creates and would otherwise capture whatever Unicode held before.
        Unicode = ((char)Convert.ToInt32("e6f1", 16)).ToString();

        // Only the selected variant is built here; the other fifteen stay null until their getters
        // are first read. A value outside the sixteen named cases, such as an integer cast to the
        // enum, falls back to Solid.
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
    /// Never null: every switch arm returns a getter result, and each getter returns either a
    /// cached or a newly created object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    // ClassicFontAwesomeIcon
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // If the cache holds an object, ?? returns it; otherwise the assignment stores a
                // new one and yields it. Later reads from this or any other instance get that same
                // object, which is consistent because every instance sets the same Unicode.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-brazilian-real", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-brazilian-real", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-brazilian-real", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-brazilian-real", Unicode));
            }
        }
            
            // DuotoneFontAwesomeIcon
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        /// <summary>
        /// Duotone variants use the same four weight strings as the classic ones; the class
        /// created, not the style string, tells the families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-brazilian-real", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-brazilian-real", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-brazilian-real", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-brazilian-real", Unicode));
            }
        }
            
            // SharpFontAwesomeIcon
        private static SharpFontAwesomeIcon _SharpSolid;
        /// <summary>
        /// Sharp variants follow the same cache-on-first-read rule; reading one does not create any
        /// other variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-brazilian-real", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-brazilian-real", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-brazilian-real", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-brazilian-real", Unicode));
            }
        }
            
            // SharpDuotoneFontAwesomeIcon
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants complete the set; each of the four weights has its own static
        /// field, so they are cached independently.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-brazilian-real", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-brazilian-real", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-brazilian-real", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Last of the sixteen variants. A new variant needs its own backing field, a
                // getter like this one and a matching case in the constructor's switch, or that
                // style would fall through to Solid.
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-brazilian-real", Unicode));
            }
        }
    }
