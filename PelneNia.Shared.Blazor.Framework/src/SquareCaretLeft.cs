/*
 * Exposes one icon glyph in sixteen variants (classic, duotone, sharp and sharp duotone, each in
 * solid, regular, light and thin) and picks a default variant when constructed. The constructor
 * assigns Unicode from a hex code before anything else, then reads the requested variant property,
 * whose getter builds the variant once and keeps it in a static field. CompositeIcon passes
 * through to the default variant, and the individual variant properties let callers choose another
 * look directly. All instances of this class share the cached variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareCaretLeft:FontAwesomeIconBase
{
    /// <summary>
    /// Pure delegation: the value is whatever the default variant reports, and that variant is
    /// fixed for the lifetime of the instance.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    /// <summary>
    /// Example: DefaultIconStyle.SharpDuotoneSolid reads SharpDuotoneSolid, which creates a
    /// SharpDuotoneFontAwesomeIcon with style "solid", name "square-caret-left" and the Unicode
    /// assigned just above, and caches it before it becomes the default.
    /// </summary>
    internal SquareCaretLeft(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits in base 16 and casts the integer to a single char. It must precede
        // the switch, because the getter the switch calls copies Unicode into the variant it
        // creates.
        Unicode = ((char)Convert.ToInt32("f191", 16)).ToString();

        // Sixteen named cases, one per variant property; anything else, such as a number cast to
        // the enum, falls back to Solid. Only the chosen variant is built at this point.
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
    /// Assigned once above; every arm of the switch produces a non-null object, so CompositeIcon
    /// can read it without a check.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    // ClassicFontAwesomeIcon
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // Returns the cached object if one exists; otherwise creates it, stores it in the
                // static field and returns it, so every instance afterwards sees that same object.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-caret-left", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-caret-left", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-caret-left", Unicode));
            }
        }
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-caret-left", Unicode));
            }
        }
            
            // DuotoneFontAwesomeIcon
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        /// <summary>
        /// Duotone variants pass the same weight strings as the classic ones; the created class
        /// carries the family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-caret-left", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-caret-left", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-caret-left", Unicode));
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-caret-left", Unicode));
            }
        }
            
            // SharpFontAwesomeIcon
        private static SharpFontAwesomeIcon _SharpSolid;
        /// <summary>
        /// Sharp variants have separate static fields, so reading one never fills or replaces a
        /// classic or duotone cache.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-caret-left", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-caret-left", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-caret-left", Unicode));
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-caret-left", Unicode));
            }
        }
            
            // SharpDuotoneFontAwesomeIcon
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants follow the same lazy pattern and stay null until first read or
        /// chosen as the default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-caret-left", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-caret-left", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-caret-left", Unicode));
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Last variant. Supporting a new style takes a new static field, a getter of this
                // form and a matching switch case in the constructor; a style without a case falls
                // back to Solid.
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-caret-left", Unicode));
            }
        }
    }
