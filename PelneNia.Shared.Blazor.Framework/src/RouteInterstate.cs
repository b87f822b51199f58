using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// FontAwesome.com icon: route-interstate<br />
    /// Brands: No<br />
    /// Unicode: f61b<br />
    /// Xml Tag: &amp;#xf61b;<br />
    /// CSS: &quot;\f61b&quot;
    /// </summary> 
   public sealed class RouteInterstate : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so an instance keeps the default style
        /// it was built with. Changing the style means building a new instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These caches are static, so every RouteInterstate instance shares them. A variant built
        /// through one instance is the same object every other instance returns, whatever default
        /// style each was given.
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
        /// Forwards to whichever variant the constructor chose, so the combined class follows the
        /// configured style rather than anything held on this instance.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                return this._default.CompositeIcon;
            }
        }
        /// <summary>
        /// Internal, so instances come from inside this assembly with a style already chosen.
        /// Creating one builds at most the single default variant; the other fifteen stay null
        /// until first read.
        /// </summary>
        internal RouteInterstate(DefaultIconStyle defaultIconStyle)
        {
            // Must run before the switch below. The chosen getter passes this.Unicode into the
            // variant it creates, so reversing the two steps would store the variant with Unicode
            // not yet assigned, and because the cache is static that value would stay for every
            // later instance. Example: "f61b" parsed as base 16 is 63003, which fits in one UTF-16
            // char. A code above 0xFFFF would make Convert.ToChar throw OverflowException.
            this.Unicode = Convert.ToChar(Convert.ToInt32("f61b", 16)).ToString();
            // Only the matched arm's getter runs, so only that one variant is created here. The
            // discard arm catches any value cast into DefaultIconStyle outside the named members
            // and falls back to Solid rather than throwing.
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
        /// CSS class: &quot;fa-route-interstate fa-solid&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Solid
        {
            // The first read creates the variant and stores it in the static field; every later
            // read, from any instance, returns that same object. Its style, name and glyph are
            // fixed from then on.
            get
            {
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "route-interstate", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-route-interstate fa-regular&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "route-interstate", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-route-interstate fa-light&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "route-interstate", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-route-interstate fa-thin&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "route-interstate", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-route-interstate fa-duotone&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-solid&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // Same lazy rule as the classic styles, but it builds the duotone type. Only the
                // weight string differs between the four duotone getters.
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "route-interstate", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-route-interstate fa-duotone&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-regular&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "route-interstate", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-route-interstate fa-duotone&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-light&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "route-interstate", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-route-interstate fa-duotone&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-thin&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "route-interstate", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-route-interstate fa-sharp&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-solid&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                // Sharp variants cache separately from the classic ones, so SharpSolid and Solid
                // are always distinct objects even though both are built with "solid".
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "route-interstate", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-route-interstate fa-regular&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-sharp&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "route-interstate", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-route-interstate fa-light&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-sharp&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "route-interstate", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-route-interstate fa-sharp&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-thin&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "route-interstate", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-route-interstate fa-sharp-duotone&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-solid&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // Sharp duotone is the fourth family. With all four families, the sixteen static
                // fields give at most sixteen objects for this icon per application, however many
                // instances exist.
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "route-interstate", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-route-interstate fa-regular&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-sharp-duotone&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "route-interstate", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-route-interstate fa-light&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-sharp-duotone&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "route-interstate", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-route-interstate fa-sharp-duotone&quot;<br />
        /// CSS class: &quot;fa-route-interstate fa-thin&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "route-interstate", this.Unicode);
            }
        }


    }
}
