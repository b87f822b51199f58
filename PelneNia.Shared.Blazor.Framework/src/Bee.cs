/*
 * Provides the "bee" glyph in sixteen style variants, each lazily built from a style word, the
 * icon name and the glyph character. The constructor converts a hex string into the single-char
 * Unicode, then selects one variant by the DefaultIconStyle argument into _default, and
 * CompositeIcon always forwards to it. Each variant is cached in a static field, so once created
 * it is shared by every Bee instance regardless of the style each instance chose.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Cannot be subclassed, and only code within this assembly can call its internal constructor.
    /// </summary>
    public sealed class Bee : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor; since every switch arm returns a variant object, it is
        /// non-null for the instance's whole lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Builds just the variant named by defaultIconStyle, unless another instance cached it
        /// first; all others are created on their first getter read.
        /// </summary>
        internal Bee(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing gives an int that is narrowed to a single UTF-16 char, so the code
            // needs to fit in 16 bits to stay unchanged.
            var iconCodePoint = (char)Convert.ToInt32("e0b2", 16);

            // Precedes the switch on purpose: getters feed Unicode into new variants, and a
            // statically cached variant made before this line would keep the old value everywhere.
            Unicode = iconCodePoint.ToString();

            // Named enum members go to the matching property; any other value, like an integer
            // cast to DefaultIconStyle, lands on Solid.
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
        /// One static object serves all Bee instances, created by the first read from any of them;
        /// sharing works because Unicode is the same in each.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "bee", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "bee", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "bee", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "bee", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bee", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bee", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bee", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bee", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bee", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bee", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "bee", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "bee", Unicode);
            }
        }
        
        /// <summary>
        /// Sharp duotone variants use SharpDuotoneFontAwesomeIcon with the same style words; the
        /// icon name literal is repeated per getter, so a rename means editing each one.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bee", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bee", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bee", Unicode);
            }
        }
        
        /// <summary>
        /// Last of the sixteen variants; a new DefaultIconStyle member needs its own field, a
        /// getter like this and a switch arm, or it maps to Solid.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bee", Unicode);
            }
        }
    }
}
