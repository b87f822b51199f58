/*
 * Represents the "chimney" icon in sixteen style variants across four families (classic, duotone,
 * sharp and sharp duotone), each exposed by its own property. The constructor first builds the
 * one-character Unicode string from hex text. It then picks one variant as the default from the
 * DefaultIconStyle argument, and CompositeIcon forwards to that variant. Each variant is created
 * on first access and kept in a static field, so every Chimney instance shares it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Chimney : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen in the constructor. It belongs to each instance, so two Chimney
        /// objects built with different styles report different CompositeIcon values while still
        /// sharing the cached variants below.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Lazy caches for the sixteen variants. Because they are static, each one is filled by
        /// whichever instance first reads the matching property. It is reused after that, along
        /// with the Unicode string that instance held at that moment.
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
        /// The argument only chooses the default variant. It does not limit which variant
        /// properties can be read later.
        /// </summary>
        internal Chimney(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits as a base-16 integer and converts it to a single char.
            // This must run before the switch below, because the getters it calls pass Unicode
            // into the static caches. A variant cached with the earlier value would keep that
            // value for every later instance.
            Unicode = Convert.ToChar(Convert.ToInt32("f78b", 16)).ToString();

            // Only the getter of the matching arm runs, so construction creates at most one
            // variant, and the rest stay null until read. The discard arm catches any value
            // outside the sixteen named members, such as an integer cast to DefaultIconStyle, and
            // falls back to Solid.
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
        /// chimney ◆ Style: Solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid
        {
            get
            { 
                // Creates the classic solid variant on the first call and returns that same object
                // on every later call from any instance, so reference equality holds across
                // instances.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular
        {
            get
            { 
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: Light
        /// </summary>
        public ClassicFontAwesomeIcon Light
        {
            get
            { 
                return _Light ??= new ClassicFontAwesomeIcon("light", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin
        {
            get
            { 
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: DuotoneSolid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            { 
                // Duotone passes the same "solid" string as the classic Solid property. Only the
                // wrapper type constructed here tells the family apart.
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: DuotoneRegular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            { 
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: DuotoneLight
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            { 
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: DuotoneThin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            { 
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: SharpSolid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            { 
                // Sharp variants follow the same lazy pattern. SharpFontAwesomeIcon carries the
                // family, and the first argument carries the style string.
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: SharpRegular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            { 
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: SharpLight
        /// </summary>
        public SharpFontAwesomeIcon SharpLight
        {
            get
            { 
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: SharpThin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin
        {
            get
            { 
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: SharpDuotoneSolid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            { 
                // Reading a sharp duotone variant leaves _default untouched, because _default is
                // fixed once the constructor returns.
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: SharpDuotoneRegular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            { 
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: SharpDuotoneLight
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            { 
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chimney", Unicode);
            }
        }

        /// <summary>
        /// chimney ◆ Style: SharpDuotoneThin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            { 
                // Adding a style means adding a static field, a property like this one and an arm
                // in the constructor's switch. Without the arm, the new enum value falls through
                // to Solid.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chimney", Unicode);
            }
        }

    }

}
