using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: <em>Jar Wheat</em>
    /// </summary>
    public sealed class JarWheat: FontAwesomeIconBase
    {
        /// <summary>
        /// Returns solid style icon by default
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Icon initializer
        /// </summary>
        internal JarWheat(DefaultIconStyle defaultIconStyle): base()
        {
            // The glyph is assigned first because the variant getters capture Unicode when they
            // create their objects. 0xe517 is the next code point after Jar's 0xe516, but it is a
            // separate icon with its own name, "jar-wheat".
            Unicode = Convert.ToChar(0xe517).ToString(); // from webfont access
            // This decides which variant CompositeIcon delegates to, and only that one variant is
            // created during construction. Out-of-range enum values fall back to Solid.
            _default = defaultIconStyle switch {
                DefaultIconStyle.Solid  => Solid,
                DefaultIconStyle.Regular  => Regular,
                DefaultIconStyle.Light  => Light,
                DefaultIconStyle.Thin  => Thin,
                DefaultIconStyle.DuotoneSolid  => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular  => DuotoneRegular,
                DefaultIconStyle.DuotoneLight  => DuotoneLight,
                DefaultIconStyle.DuotoneThin  => DuotoneThin,
                DefaultIconStyle.SharpSolid  => SharpSolid,
                DefaultIconStyle.SharpRegular  => SharpRegular,
                DefaultIconStyle.SharpLight  => SharpLight,
                DefaultIconStyle.SharpThin  => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular  => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
                _ => Solid
            };
        }

        /// <summary>
        /// Returns CompositeIcon string
        /// </summary>
        /// <value>CompositeIcon string</value>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// This static field is shared across all JarWheat instances. The first instance to read
        /// Solid decides the Unicode stored in it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Font Awesome Classic Style Solid <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "jar-wheat", Unicode);

        /// <summary>
        /// Lazily cached. Once set, the field is never cleared or rebuilt.
        /// </summary>
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Font Awesome Classic Style Regular <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "jar-wheat", Unicode);

        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Font Awesome Classic Style Light <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "jar-wheat", Unicode);

        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Font Awesome Classic Style Thin <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "jar-wheat", Unicode);

        /// <summary>
        /// Duotone variants are cached separately from the classic ones, and they share the same
        /// name "jar-wheat" and weight strings.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Font Awesome Duotone Style Solid <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "jar-wheat", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Font Awesome Duotone Style Regular <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "jar-wheat", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Font Awesome Duotone Style Light <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "jar-wheat", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Font Awesome Duotone Style Thin <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "jar-wheat", Unicode);

        /// <summary>
        /// Sharp variants have their own static cache and are created only on first read.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Font Awesome Sharp Style Solid <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "jar-wheat", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Font Awesome Sharp Style Regular <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "jar-wheat", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Font Awesome Sharp Style Light <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "jar-wheat", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Font Awesome Sharp Style Thin <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "jar-wheat", Unicode);

        /// <summary>
        /// The sharp duotone variants complete the sixteen styles the constructor switch can
        /// select. Each one is built on first use.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Solid <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "jar-wheat", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Regular <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "jar-wheat", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Light <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "jar-wheat", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Thin <em>Jar Wheat</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe517;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "jar-wheat", Unicode);
    }
}
