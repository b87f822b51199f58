/*
 * Represents the "circle" icon in sixteen variants: four styles in each of the classic, duotone,
 * sharp and sharp duotone families. The constructor first sets the Unicode string from the hex
 * code, then resolves the DefaultIconStyle argument to one variant. CompositeIcon forwards to that
 * variant. Each variant is instantiated lazily and cached in a static field shared by all Circle
 * instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Circle : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor. CompositeIcon depends on it being set, and
        /// nothing reassigns it afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static lazy caches. The first instance to read a property builds that variant with its
        /// current Unicode, and every later instance gets the same object.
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
        /// The DefaultIconStyle argument determines only the default. All sixteen variant
        /// properties remain available.
        /// </summary>
        internal Circle(DefaultIconStyle defaultIconStyle)
        {
            // Reads the hex digits as a base-16 number and converts it to a one-character string.
            // It has to come before the switch, since the getter called there stores Unicode in a
            // static field that later instances reuse unchanged.
            Unicode = Convert.ToChar(Convert.ToInt32("f111", 16)).ToString();

            // A single arm's getter executes, so at most one variant is created during
            // construction. An enum value without an arm, such as a cast integer, falls back to
            // classic Solid.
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
        /// circle ◆ Style: Solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid
        {
            get
            { 
                // The first call creates the classic solid variant, and all later calls from any
                // instance return that same cached object.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular
        {
            get
            { 
                // Same lazy pattern with the "regular" string. The object is shared by every
                // instance once created.
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: Light
        /// </summary>
        public ClassicFontAwesomeIcon Light
        {
            get
            { 
                return _Light ??= new ClassicFontAwesomeIcon("light", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin
        {
            get
            { 
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: DuotoneSolid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            { 
                // Uses "solid" just like the classic variant. The DuotoneFontAwesomeIcon type
                // marks the family.
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: DuotoneRegular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            { 
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: DuotoneLight
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            { 
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: DuotoneThin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            { 
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: SharpSolid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            { 
                // The sharp family repeats the plain style strings. SharpFontAwesomeIcon sets it
                // apart.
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: SharpRegular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            { 
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: SharpLight
        /// </summary>
        public SharpFontAwesomeIcon SharpLight
        {
            get
            { 
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: SharpThin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin
        {
            get
            { 
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: SharpDuotoneSolid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            { 
                // Reading a sharp duotone variant leaves the per-instance default unchanged.
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: SharpDuotoneRegular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            { 
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: SharpDuotoneLight
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            { 
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle", Unicode);
            }
        }

        /// <summary>
        /// circle ◆ Style: SharpDuotoneThin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            { 
                // Adding a style means a new static field, a property like this and a switch arm.
                // Without the arm, it falls through to Solid.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle", Unicode);
            }
        }

    }

}
