/*
 * Represents one icon glyph in sixteen style variants, each a lazily created object carrying a
 * style word, the name "bed-empty" and the glyph character. The constructor parses a hex string
 * into a single char stored in Unicode, then picks one variant by the DefaultIconStyle argument
 * and keeps it in _default, through which CompositeIcon always answers. Variant objects are cached
 * in static fields, so once created they are shared by every BedEmpty instance, whatever style
 * each was constructed with.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, with an internal constructor, so only code in this assembly can create instances.
    /// </summary>
    public sealed class BedEmpty : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor and never null afterwards, since every switch arm, the
        /// fallback included, returns a built or cached variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Builds only the variant matching defaultIconStyle, unless an earlier instance already
        /// cached it; the other variants stay unbuilt until their getters are read.
        /// </summary>
        internal BedEmpty(DefaultIconStyle defaultIconStyle)
        {
            // The text is parsed as base 16 into an int and narrowed to one UTF-16 char, so the
            // code must fit in 16 bits to pass the cast unchanged.
            var iconCodePoint = (char)Convert.ToInt32("f8f9", 16);

            // Must come before the switch: each getter hands Unicode to the variant it builds, and
            // since the cache is static, a variant built earlier would keep the pre-assignment
            // value for every later instance.
            Unicode = iconCodePoint.ToString();

            // Each enum member maps to the property of the same name; a value outside the named
            // members, such as an arbitrary integer cast to DefaultIconStyle, falls back to Solid.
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
        /// Static, so the first read through any instance creates the object and all instances
        /// share it; this holds because every instance computes the same Unicode.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "bed-empty", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "bed-empty", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "bed-empty", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "bed-empty", Unicode);
            }
        }
        
        /// <summary>
        /// Duotone variants reuse the classic style words; only the wrapper type differs, so
        /// "solid" here and in Solid give two distinct objects.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bed-empty", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bed-empty", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bed-empty", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bed-empty", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bed-empty", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bed-empty", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "bed-empty", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "bed-empty", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bed-empty", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bed-empty", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bed-empty", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Last cached variant; a new DefaultIconStyle member needs a field and getter like this
        /// plus a switch arm, or it falls through to Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bed-empty", Unicode);
            }
        }
    }
}
