using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// FontAwesome.com icon: rss<br />
    /// Brands: No<br />
    /// Unicode: f09e<br />
    /// Xml Tag: &amp;#xf09e;<br />
    /// CSS: &quot;\f09e&quot;
    /// </summary> 
   public sealed class Rss : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed per instance in the constructor; nothing else writes it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Shared by all Rss instances. Whichever instance first reads a variant decides when that
        /// variant is built; later instances reuse it.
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
        /// Delegates entirely to the default variant chosen at construction.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                return this._default.CompositeIcon;
            }
        }
        /// <summary>
        /// Internal constructor; the caller supplies the style. Only one variant is built eagerly,
        /// and the rest wait until first read.
        /// </summary>
        internal Rss(DefaultIconStyle defaultIconStyle)
        {
            // Keep this ahead of the switch. The selected getter passes this.Unicode into a
            // variant that is then cached statically for every instance, so reordering would
            // freeze the unassigned value into it. Example: "f09e" in base 16 gives 61598, one
            // UTF-16 char. A code beyond 0xFFFF would throw OverflowException in Convert.ToChar.
            this.Unicode = Convert.ToChar(Convert.ToInt32("f09e", 16)).ToString();
            // Evaluates just one getter. An undefined enum value falls through to the discard arm
            // and yields Solid.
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
        /// CSS class: &quot;fa-rss fa-solid&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // Created on first read and kept in the static field; repeated reads return the
                // same object.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "rss", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-rss fa-regular&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "rss", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-rss fa-light&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "rss", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-rss fa-thin&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "rss", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-rss fa-duotone&quot;<br />
        /// CSS class: &quot;fa-rss fa-solid&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // Duotone variants use their own type and cache, separate from classic.
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rss", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-rss fa-duotone&quot;<br />
        /// CSS class: &quot;fa-rss fa-regular&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rss", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-rss fa-duotone&quot;<br />
        /// CSS class: &quot;fa-rss fa-light&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rss", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-rss fa-duotone&quot;<br />
        /// CSS class: &quot;fa-rss fa-thin&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rss", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-rss fa-sharp&quot;<br />
        /// CSS class: &quot;fa-rss fa-solid&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                // Sharp variants are distinct objects from classic ones with the same weight.
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rss", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-rss fa-regular&quot;<br />
        /// CSS class: &quot;fa-rss fa-sharp&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rss", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-rss fa-light&quot;<br />
        /// CSS class: &quot;fa-rss fa-sharp&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "rss", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-rss fa-sharp&quot;<br />
        /// CSS class: &quot;fa-rss fa-thin&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "rss", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-rss fa-sharp-duotone&quot;<br />
        /// CSS class: &quot;fa-rss fa-solid&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // Sharp duotone; it follows the same lazy, once-only creation.
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rss", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-rss fa-regular&quot;<br />
        /// CSS class: &quot;fa-rss fa-sharp-duotone&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rss", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-rss fa-light&quot;<br />
        /// CSS class: &quot;fa-rss fa-sharp-duotone&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rss", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-rss fa-sharp-duotone&quot;<br />
        /// CSS class: &quot;fa-rss fa-thin&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rss", this.Unicode);
            }
        }


    }
}
