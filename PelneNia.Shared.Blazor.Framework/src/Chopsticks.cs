/*
 * Represents the "chopsticks" icon in sixteen variants: classic, duotone, sharp and sharp duotone,
 * each in solid, regular, light and thin. Construction sets the Unicode string from its hex code
 * and then resolves the requested DefaultIconStyle to one variant. CompositeIcon delegates to that
 * variant. The variant objects are built lazily and held in static fields, so all Chopsticks
 * instances share them once built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Chopsticks : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the variant objects and never reassigned.
        /// CompositeIcon reads through it, so it must be non-null before CompositeIcon is used.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, shared lazy slots, one per variant. A slot holds the variant built by the first
        /// instance to read its property, including the Unicode value current at that time.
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

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Callers outside the assembly cannot construct this directly. The style argument affects
        /// only which variant becomes the default.
        /// </summary>
        internal Chopsticks(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse of the hex text, then a cast to char and a one-character string.
            // Unicode has to be assigned before the switch, because the getters it calls capture
            // Unicode into static fields that are never refreshed.
            Unicode = Convert.ToChar(Convert.ToInt32("e3f7", 16)).ToString();

            // Each arm reads exactly one property, so at most one variant is built here and only
            // if its slot is still empty. An unnamed enum value hits the discard arm and gets the
            // classic Solid variant.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => Solid
                ,DefaultIconStyle.Regular => Regular
                ,DefaultIconStyle.Light => Light
                ,DefaultIconStyle.Thin => Thin
                ,DefaultIconStyle.DuotoneSolid => DuotoneSolid
                ,DefaultIconStyle.DuotoneRegular => DuotoneRegular
                ,DefaultIconStyle.DuotoneLight => DuotoneLight
                ,DefaultIconStyle.DuotoneThin => DuotoneThin
                ,DefaultIconStyle.SharpSolid => SharpSolid
                ,DefaultIconStyle.SharpRegular => SharpRegular
                ,DefaultIconStyle.SharpLight => SharpLight
                ,DefaultIconStyle.SharpThin => SharpThin
                ,DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid
                ,DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular
                ,DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight
                ,DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin
                , _ => Solid
            };
        }

        /// <summary>
        /// chopsticks ◆ Style: Solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid
        {
            get
            { 
                // The first read builds the classic solid variant with the "solid" style string,
                // the "chopsticks" name and Unicode. Every later read, from any instance, returns
                // that cached object.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular
        {
            get
            { 
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: Light
        /// </summary>
        public ClassicFontAwesomeIcon Light
        {
            get
            { 
                return _Light ??= new ClassicFontAwesomeIcon("light", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin
        {
            get
            { 
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: DuotoneSolid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            { 
                // Same "solid" string as the classic variant. The DuotoneFontAwesomeIcon type is
                // what marks this as the duotone family.
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: DuotoneRegular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            { 
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: DuotoneLight
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            { 
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: DuotoneThin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            { 
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: SharpSolid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            { 
                // The sharp family reuses the plain style strings. SharpFontAwesomeIcon
                // distinguishes it from the classic variants.
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: SharpRegular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            { 
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: SharpLight
        /// </summary>
        public SharpFontAwesomeIcon SharpLight
        {
            get
            { 
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: SharpThin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin
        {
            get
            { 
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: SharpDuotoneSolid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            { 
                // Sharp duotone likewise passes "solid" and relies on SharpDuotoneFontAwesomeIcon
                // for the family.
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: SharpDuotoneRegular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            { 
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: SharpDuotoneLight
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            { 
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chopsticks", Unicode);
            }
        }

        /// <summary>
        /// chopsticks ◆ Style: SharpDuotoneThin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            { 
                // A new style needs its own static field, a getter like this and a matching switch
                // arm. Otherwise it defaults to Solid.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chopsticks", Unicode);
            }
        }

    }

}
