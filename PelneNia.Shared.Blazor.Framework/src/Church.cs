/*
 * Represents the "church" icon in sixteen variants, grouped into classic, duotone, sharp and sharp
 * duotone families of solid, regular, light and thin. The constructor converts the hex code into
 * the Unicode string, then maps the requested DefaultIconStyle onto one variant. CompositeIcon
 * passes through to that variant. Variants are created on first use and stored statically, so
 * every Church instance sees the same objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Church : FontAwesomeIconBase
    {
        /// <summary>
        /// The per-instance default chosen at construction. Instances built with different styles
        /// differ only here.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// One static slot per variant, filled on first read by whichever instance gets there first
        /// and shared afterwards. The Unicode string used is the one from that first read.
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
        /// The argument picks the default variant. Every variant property stays readable
        /// regardless.
        /// </summary>
        internal Church(DefaultIconStyle defaultIconStyle)
        {
            // Turns the hex text into an integer in base 16 and then into one char. It precedes
            // the switch because the selected getter passes Unicode into a static cache that keeps
            // its value for all later instances.
            Unicode = Convert.ToChar(Convert.ToInt32("f51d", 16)).ToString();

            // Only the selected getter runs, so construction builds one variant at most. Values
            // outside the sixteen named members fall back to the classic Solid variant.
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
        /// church ◆ Style: Solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid
        {
            get
            { 
                // Built on first read with "solid", "church" and Unicode. The same object is
                // returned afterwards to every Church instance.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular
        {
            get
            { 
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: Light
        /// </summary>
        public ClassicFontAwesomeIcon Light
        {
            get
            { 
                return _Light ??= new ClassicFontAwesomeIcon("light", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin
        {
            get
            { 
                // Thin is the last classic style. The classic family uses ClassicFontAwesomeIcon,
                // and the other families reuse the same four style strings with different wrapper
                // types.
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: DuotoneSolid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            { 
                // The style string matches the classic Solid one. DuotoneFontAwesomeIcon alone
                // sets the family.
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: DuotoneRegular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            { 
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: DuotoneLight
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            { 
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: DuotoneThin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            { 
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: SharpSolid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            { 
                // Sharp variants use the same lazy pattern, with the family carried by
                // SharpFontAwesomeIcon.
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: SharpRegular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            { 
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: SharpLight
        /// </summary>
        public SharpFontAwesomeIcon SharpLight
        {
            get
            { 
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: SharpThin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin
        {
            get
            { 
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: SharpDuotoneSolid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            { 
                // Reading this does not alter _default, which stays as set in the constructor.
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: SharpDuotoneRegular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            { 
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: SharpDuotoneLight
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            { 
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "church", Unicode);
            }
        }

        /// <summary>
        /// church ◆ Style: SharpDuotoneThin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            { 
                // A new style requires a static field, a property like this and a switch arm.
                // Without the arm, it resolves to Solid.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "church", Unicode);
            }
        }

    }

}
