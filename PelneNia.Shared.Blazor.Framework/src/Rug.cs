using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// FontAwesome.com icon: rug<br />
    /// Brands: No<br />
    /// Unicode: e569<br />
    /// Xml Tag: &amp;#xe569;<br />
    /// CSS: &quot;\e569&quot;
    /// </summary> 
   public sealed class Rug : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor; it decides what CompositeIcon returns for this
        /// instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so every Rug instance draws from one set of sixteen lazily built variants.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Uses the default variant's combined class; this class adds nothing to it.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                return this._default.CompositeIcon;
            }
        }
        /// <summary>
        /// Only the style passed in is built at construction; the other fifteen are built lazily.
        /// </summary>
        internal Rug(DefaultIconStyle defaultIconStyle)
        {
            // Needed before the switch: the selected getter captures this.Unicode into a variant
            // cached statically, so swapping the order would store the unassigned value for good.
            // Example: "e569" in base 16 is 58729, one UTF-16 char. Values over 0xFFFF would make
            // Convert.ToChar throw OverflowException.
            this.Unicode = Convert.ToChar(Convert.ToInt32("e569", 16)).ToString();
            // Only one arm's getter runs, and unknown enum values fall back to Solid.
            this._default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid
            };
        }

        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-rug fa-solid&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // Built on first access and then reused by every instance of this type.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "rug", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-rug fa-regular&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "rug", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-rug fa-light&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "rug", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-rug fa-thin&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "rug", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-rug fa-duotone&quot;<br />
        /// CSS class: &quot;fa-rug fa-solid&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // Duotone family, cached independently of the classic styles.
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rug", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-rug fa-duotone&quot;<br />
        /// CSS class: &quot;fa-rug fa-regular&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rug", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-rug fa-duotone&quot;<br />
        /// CSS class: &quot;fa-rug fa-light&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rug", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-rug fa-duotone&quot;<br />
        /// CSS class: &quot;fa-rug fa-thin&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rug", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-rug fa-sharp&quot;<br />
        /// CSS class: &quot;fa-rug fa-solid&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                // Sharp family, a distinct object from the classic variant of the same weight.
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rug", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-rug fa-regular&quot;<br />
        /// CSS class: &quot;fa-rug fa-sharp&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rug", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-rug fa-light&quot;<br />
        /// CSS class: &quot;fa-rug fa-sharp&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "rug", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-rug fa-sharp&quot;<br />
        /// CSS class: &quot;fa-rug fa-thin&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "rug", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-rug fa-sharp-duotone&quot;<br />
        /// CSS class: &quot;fa-rug fa-solid&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // Sharp duotone family, following the same create-once rule.
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rug", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-rug fa-regular&quot;<br />
        /// CSS class: &quot;fa-rug fa-sharp-duotone&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rug", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-rug fa-light&quot;<br />
        /// CSS class: &quot;fa-rug fa-sharp-duotone&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rug", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-rug fa-sharp-duotone&quot;<br />
        /// CSS class: &quot;fa-rug fa-thin&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rug", this.Unicode);
            }
        }


    }
}
