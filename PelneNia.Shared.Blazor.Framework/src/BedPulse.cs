/*
 * Wraps the "bed-pulse" glyph in sixteen style variants, each a cached object made from a style
 * word, the icon name and the glyph character. The constructor derives Unicode from a hex string,
 * then uses the DefaultIconStyle argument to select one variant into _default, and CompositeIcon
 * always reports that variant's value. All variant caches are static fields, so after first
 * creation a single object per variant serves every BedPulse instance, independent of the style
 * each was built with.
 */
using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, and creatable only inside this assembly because its constructor is internal.
    /// </summary>
    public sealed class BedPulse : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen at construction; it cannot be reassigned, and every switch arm
        /// yields a variant object, so it is never null once the constructor ends.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Creates at most the one variant named by defaultIconStyle, skipping it if a previous
        /// instance cached it; the other variants wait for their getters.
        /// </summary>
        internal BedPulse(DefaultIconStyle defaultIconStyle)
        {
            // The hex string is read as base 16 and the int is cast to one UTF-16 char, so a code
            // wider than 16 bits would not keep its value.
            var iconCodePoint = (char)Convert.ToInt32("f487", 16);

            // Has to run before the switch, because each getter passes Unicode to the variant it
            // constructs, and the static cache would keep an early value for all instances.
            Unicode = iconCodePoint.ToString();

            // Every named DefaultIconStyle picks the property of the same name; values with no
            // named member, such as a cast integer, end up on Solid.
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
        /// Static storage means one Solid object for the whole class, created by the first instance
        /// to ask; safe to share only because Unicode is identical in every instance.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "bed-pulse", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "bed-pulse", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "bed-pulse", Unicode);
            }
        }
        
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "bed-pulse", Unicode);
            }
        }
        
        /// <summary>
        /// Duotone variants take the same style words as the classic four; the different wrapper
        /// type is what tells "solid" here apart from Solid.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bed-pulse", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bed-pulse", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bed-pulse", Unicode);
            }
        }
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bed-pulse", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bed-pulse", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bed-pulse", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "bed-pulse", Unicode);
            }
        }
        
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "bed-pulse", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bed-pulse", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bed-pulse", Unicode);
            }
        }
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bed-pulse", Unicode);
            }
        }
        
        /// <summary>
        /// Final variant in the set; a new DefaultIconStyle member would need a field, a getter
        /// like this and a switch arm, or it falls back to Solid.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bed-pulse", Unicode);
            }
        }
    }
}
