/*
 * Provides a single icon glyph in sixteen variants, the four weights solid, regular, light and
 * thin across the classic, duotone, sharp and sharp duotone families, and fixes one as the default
 * per instance. Construction sets Unicode from a hex code, then selects the default by reading the
 * matching property, whose getter creates and caches the variant object. CompositeIcon simply asks
 * that default for its own CompositeIcon. Because the variant caches are static, an object created
 * through one instance is returned by every other instance of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareCaretDown:FontAwesomeIconBase
{
    /// <summary>
    /// The value comes entirely from the variant chosen at construction; it cannot change
    /// afterwards, because _default is readonly.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    /// <summary>
    /// Internal constructor, callable only inside this assembly. Example: DefaultIconStyle.Regular
    /// reads Regular, which builds a ClassicFontAwesomeIcon with style "regular", name
    /// "square-caret-down" and this Unicode, caches it in _Regular and stores it as the default.
    /// </summary>
    internal SquareCaretDown(DefaultIconStyle defaultIconStyle)
    {
        // Turns the hex string into an integer in base 16 and casts it to one char. It has to come
        // first, since the switch that follows calls a getter that hands Unicode to the new
        // variant object.
        Unicode = ((char)Convert.ToInt32("f150", 16)).ToString();

        // Exactly one getter runs here, so exactly one variant is built eagerly; the rest are
        // created on demand. Undefined enum values match the discard arm and get Solid.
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
    /// Holds the default variant; it is never null because every getter result is a non-null
    /// object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    // ClassicFontAwesomeIcon
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // Null-coalescing assignment: the first read stores the new object in the static
                // field, and each later read, from any instance, returns that stored object.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-caret-down", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-caret-down", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-caret-down", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-caret-down", Unicode));
            }
        }
            
            // DuotoneFontAwesomeIcon
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        /// <summary>
        /// Duotone variants reuse the weight strings "solid", "regular", "light" and "thin"; which
        /// family is drawn depends on the class instantiated.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-caret-down", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-caret-down", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-caret-down", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-caret-down", Unicode));
            }
        }
            
            // SharpFontAwesomeIcon
        private static SharpFontAwesomeIcon _SharpSolid;
        /// <summary>
        /// Sharp variants are cached in their own fields, independent of the classic and duotone
        /// ones.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-caret-down", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-caret-down", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-caret-down", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-caret-down", Unicode));
            }
        }
            
            // SharpDuotoneFontAwesomeIcon
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants behave like the others: created on first read, then returned from
        /// the static field.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-caret-down", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-caret-down", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-caret-down", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // End of the sixteen variants. A further style needs its own field, a getter like
                // this and a switch case in the constructor; without the case the constructor
                // would silently choose Solid.
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-caret-down", Unicode));
            }
        }
    }
