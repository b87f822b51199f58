/*
 * Describes one icon glyph that can be drawn in sixteen variants, four families times four
 * weights, with one variant fixed as the default when an instance is constructed. The constructor
 * first sets Unicode from a hex string and then resolves the requested variant by reading its
 * property, which lazily creates the variant object. CompositeIcon delegates to that default,
 * while the other variant properties stay available for callers who want a specific look. The
 * cached variants are static and therefore shared across all instances of the class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareC:FontAwesomeIconBase
{
    /// <summary>
    /// Forwards to the default variant; no variant is created here, since the constructor has
    /// already built that one.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    /// <summary>
    /// Example: DefaultIconStyle.DuotoneThin makes the switch read DuotoneThin, which creates a
    /// DuotoneFontAwesomeIcon with style "thin", the name "square-c" and the Unicode set just
    /// before.
    /// </summary>
    internal SquareC(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an integer and then to a single char. Order matters: the switch
        // below triggers a getter that passes Unicode on, so setting Unicode afterwards would
        // leave the created variant without this glyph.
        Unicode = ((char)Convert.ToInt32("e266", 16)).ToString();

        // Maps each enum member to the matching property; the discard arm sends any undefined enum
        // value to the Solid variant.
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
    /// Set once in the constructor and read only by CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    // ClassicFontAwesomeIcon
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // Creates the variant only when the static field is still null, then keeps it
                // there; from then on this getter returns the stored object without building a new
                // one.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-c", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-c", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-c", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-c", Unicode));
            }
        }
            
            // DuotoneFontAwesomeIcon
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        /// <summary>
        /// The duotone block passes the same weight strings as the classic block; the family is
        /// carried by the class being created.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-c", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-c", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-c", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-c", Unicode));
            }
        }
            
            // SharpFontAwesomeIcon
        private static SharpFontAwesomeIcon _SharpSolid;
        /// <summary>
        /// Sharp variants use their own static fields, separate from the classic ones, so reading
        /// SharpSolid never fills _Solid.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-c", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-c", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-c", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-c", Unicode));
            }
        }
            
            // SharpDuotoneFontAwesomeIcon
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants are cached the same way; until some instance reads them or
        /// selects them as default, their fields stay null.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-c", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-c", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-c", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Final variant. Adding another style means a new static field, a getter of this
                // shape and a case in the constructor's switch; without the case it would fall
                // back to Solid.
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-c", Unicode));
            }
        }
    }
