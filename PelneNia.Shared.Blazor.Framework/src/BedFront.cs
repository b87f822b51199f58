/*
 * Models the "bed-front" glyph as sixteen style variants, each built on first use from a style
 * word, the icon name and the glyph character. Construction first turns a hex string into the
 * single-char Unicode, then chooses one variant from the DefaultIconStyle argument and stores it
 * in _default, to which CompositeIcon always delegates. The variant cache fields are static, so
 * one object per variant is shared across every BedFront instance regardless of the default style
 * each instance picked.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The constructor is internal, so instances come only from code inside this assembly; the
    /// class cannot be subclassed.
    /// </summary>
    public sealed class BedFront : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly and set by the constructor's switch, whose arms all produce a non-null variant,
        /// so later reads of CompositeIcon never find it empty.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Only the selected variant is touched here; the remaining fifteen are created lazily on
        /// first read, or reused if another instance already made them.
        /// </summary>
        internal BedFront(DefaultIconStyle defaultIconStyle)
        {
            // Parsing with base 16 yields an int that is cast down to a single UTF-16 char, so the
            // hex code has to fit in 16 bits to keep its value.
            var iconCodePoint = (char)Convert.ToInt32("f8f7", 16);

            // Order matters: getters pass Unicode into the variants they construct, and a variant
            // cached statically before this assignment would carry the old value to all later
            // instances.
            Unicode = iconCodePoint.ToString();

            // Named enum values select the matching property; any unnamed value, for example an
            // out-of-range integer cast to the enum, takes the Solid fallback.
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
        /// Shared by all instances because it is static; whichever instance reads Solid first
        /// creates it, which works since all of them hold the same Unicode.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "bed-front", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "bed-front", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "bed-front", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "bed-front", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bed-front", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bed-front", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bed-front", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bed-front", Unicode);
            }
        }
        
        /// <summary>
        /// Sharp variants repeat the same lazy pattern with SharpFontAwesomeIcon; the icon name
        /// literal appears in every getter, so a rename touches all sixteen.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bed-front", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bed-front", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "bed-front", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "bed-front", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bed-front", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bed-front", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bed-front", Unicode);
            }
        }
        
        /// <summary>
        /// Closing variant of the set; supporting another DefaultIconStyle value means adding a
        /// field, a getter like this and a switch arm, or that value resolves to Solid.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bed-front", Unicode);
            }
        }
    }
}
