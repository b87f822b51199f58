using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// FontAwesome.com icon: router<br />
    /// Brands: No<br />
    /// Unicode: f8da<br />
    /// Xml Tag: &amp;#xf8da;<br />
    /// CSS: &quot;\f8da&quot;
    /// </summary> 
   public sealed class Router : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly and set only in the constructor, so CompositeIcon always reflects the style
        /// this instance was created with.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so the sixteen variant caches belong to the Router type, not to one instance.
        /// Two instances with different default styles still hand out the same variant objects.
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
        /// Reads through to the default variant, so the combined CSS class is whatever that variant
        /// builds. This class only picks which variant that is.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                return this._default.CompositeIcon;
            }
        }
        /// <summary>
        /// Builds only the variant for the chosen style and leaves the rest to be created lazily on
        /// first access.
        /// </summary>
        internal Router(DefaultIconStyle defaultIconStyle)
        {
            // Has to come before the switch, because the getter it triggers captures this.Unicode
            // in the new variant, and that variant then stays in a static cache. "f8da" in base 16
            // is 63706, inside the single-char range. Convert.ToChar rejects anything over 0xFFFF
            // with OverflowException.
            this.Unicode = Convert.ToChar(Convert.ToInt32("f8da", 16)).ToString();
            // Values outside the declared enum members go to the discard arm and quietly become
            // Solid.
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
        /// CSS class: &quot;fa-router fa-solid&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // Null-coalescing assignment: the constructor runs only when the static field is
                // still null. After that, the stored object is returned unchanged to every caller.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "router", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-router fa-regular&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "router", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-router fa-light&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "router", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-router fa-thin&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "router", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-router fa-duotone&quot;<br />
        /// CSS class: &quot;fa-router fa-solid&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // Duotone family, cached apart from the classic family. The weight string is the
                // only argument that changes across its four members.
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "router", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-router fa-duotone&quot;<br />
        /// CSS class: &quot;fa-router fa-regular&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "router", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-router fa-duotone&quot;<br />
        /// CSS class: &quot;fa-router fa-light&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "router", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-router fa-duotone&quot;<br />
        /// CSS class: &quot;fa-router fa-thin&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "router", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-router fa-sharp&quot;<br />
        /// CSS class: &quot;fa-router fa-solid&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                // Sharp family: a separate cache and a separate type from classic, even for the
                // same "solid" weight.
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "router", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-router fa-regular&quot;<br />
        /// CSS class: &quot;fa-router fa-sharp&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "router", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-router fa-light&quot;<br />
        /// CSS class: &quot;fa-router fa-sharp&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "router", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-router fa-sharp&quot;<br />
        /// CSS class: &quot;fa-router fa-thin&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "router", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-router fa-sharp-duotone&quot;<br />
        /// CSS class: &quot;fa-router fa-solid&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // Sharp duotone family; the same create-once rule applies here as to the other
                // fifteen getters.
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "router", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-router fa-regular&quot;<br />
        /// CSS class: &quot;fa-router fa-sharp-duotone&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "router", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-router fa-light&quot;<br />
        /// CSS class: &quot;fa-router fa-sharp-duotone&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "router", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-router fa-sharp-duotone&quot;<br />
        /// CSS class: &quot;fa-router fa-thin&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "router", this.Unicode);
            }
        }


    }
}
