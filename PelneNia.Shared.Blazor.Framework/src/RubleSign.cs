using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// FontAwesome.com icon: ruble-sign<br />
    /// Brands: No<br />
    /// Unicode: f158<br />
    /// Xml Tag: &amp;#xf158;<br />
    /// CSS: &quot;\f158&quot;
    /// </summary> 
   public sealed class RubleSign : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly default picked once per instance; CompositeIcon depends on it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Type-wide caches shared by every RubleSign instance, so at most one object exists per
        /// style however many instances are made.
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
        /// Passes straight through to the default variant, so the class string follows the
        /// configured style.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                return this._default.CompositeIcon;
            }
        }
        /// <summary>
        /// Creates only the default variant now. The other styles are built the first time their
        /// property is read, through any instance.
        /// </summary>
        internal RubleSign(DefaultIconStyle defaultIconStyle)
        {
            // Must precede the switch, since the getter called there stores this.Unicode in a
            // variant that remains in a static field for all later instances. Example: "f158" in
            // base 16 is 61784, which fits a single char. Convert.ToChar throws OverflowException
            // for any value over 0xFFFF.
            this.Unicode = Convert.ToChar(Convert.ToInt32("f158", 16)).ToString();
            // The discard arm turns any undeclared enum value into Solid instead of failing.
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
        /// CSS class: &quot;fa-ruble-sign fa-solid&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // The static field is filled on the first read; after that the stored object is
                // always returned.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "ruble-sign", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-ruble-sign fa-regular&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "ruble-sign", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-ruble-sign fa-light&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "ruble-sign", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-ruble-sign fa-thin&quot;
        /// </summary> 
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "ruble-sign", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-ruble-sign fa-duotone&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-solid&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // Duotone family: a separate type and cache from the classic styles.
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ruble-sign", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-ruble-sign fa-duotone&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-regular&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ruble-sign", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-ruble-sign fa-duotone&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-light&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ruble-sign", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-ruble-sign fa-duotone&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-thin&quot;
        /// </summary> 
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ruble-sign", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-ruble-sign fa-sharp&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-solid&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                // Sharp family: cached on its own, so it never returns the classic object of the
                // same weight.
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ruble-sign", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-ruble-sign fa-regular&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-sharp&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ruble-sign", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-ruble-sign fa-light&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-sharp&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "ruble-sign", this.Unicode);
            }
        }

        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-ruble-sign fa-sharp&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-thin&quot;
        /// </summary> 
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "ruble-sign", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: solid<br />
        /// CSS class: &quot;fa-ruble-sign fa-sharp-duotone&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-solid&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // Sharp duotone family, created once on demand like the rest.
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ruble-sign", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: regular<br />
        /// CSS class: &quot;fa-ruble-sign fa-regular&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-sharp-duotone&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ruble-sign", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: light<br />
        /// CSS class: &quot;fa-ruble-sign fa-light&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-sharp-duotone&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ruble-sign", this.Unicode);
            }
        }


        /// <summary>
        /// FontAwesome.com icon style: thin<br />
        /// CSS class: &quot;fa-ruble-sign fa-sharp-duotone&quot;<br />
        /// CSS class: &quot;fa-ruble-sign fa-thin&quot;
        /// </summary> 
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ruble-sign", this.Unicode);
            }
        }


    }
}
