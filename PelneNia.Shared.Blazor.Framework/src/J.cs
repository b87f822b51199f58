using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: <em>J</em>
    /// </summary>
    public sealed class J: FontAwesomeIconBase
    {
        /// <summary>
        /// Returns solid style icon by default
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Icon initializer
        /// </summary>
        internal J(DefaultIconStyle defaultIconStyle): base()
        {
            // Unicode must be set before the switch below, because every variant getter passes the
            // current Unicode into the variant it creates. Swapping these two steps would build
            // the default variant without its glyph. Convert.ToChar turns the code point 0x4a into
            // a single UTF-16 char, and ToString makes it a one-character string.
            Unicode = Convert.ToChar(0x4a).ToString(); // from webfont access
            // The default variant is picked once, here, and is never changed afterwards, so
            // CompositeIcon always follows the style given at construction. Reading the property
            // also creates the chosen variant right away, while the others are only built when
            // first read. A value outside the listed enum members, such as a cast integer, falls
            // back to Solid instead of throwing.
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
        /// The backing fields are static while the getters are instance members. Whichever J
        /// instance reads a variant first creates it, and every later J instance reuses that same
        /// object, including the Unicode it captured. A new instance cannot replace a variant once
        /// it has been cached.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Font Awesome Classic Style Solid <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "j", Unicode);

        /// <summary>
        /// Shared across all J instances like _Solid. The variant is created on first read through
        /// ??= and kept for the rest of the process.
        /// </summary>
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Font Awesome Classic Style Regular <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "j", Unicode);

        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Font Awesome Classic Style Light <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "j", Unicode);

        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Font Awesome Classic Style Thin <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "j", Unicode);

        /// <summary>
        /// Duotone variants follow the same lazy static caching. The weight string passed in
        /// ("solid", "regular", "light", "thin") is the only thing that tells the four duotone
        /// variants apart, besides the field they are stored in.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Font Awesome Duotone Style Solid <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "j", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Font Awesome Duotone Style Regular <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "j", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Font Awesome Duotone Style Light <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "j", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Font Awesome Duotone Style Thin <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "j", Unicode);

        /// <summary>
        /// Sharp variants are cached the same way, in separate static fields. They pass the same
        /// weight strings as the classic ones, so their type alone sets them apart from the classic
        /// variants.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Font Awesome Sharp Style Solid <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "j", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Font Awesome Sharp Style Regular <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "j", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Font Awesome Sharp Style Light <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "j", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Font Awesome Sharp Style Thin <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "j", Unicode);

        /// <summary>
        /// The sharp duotone variants complete the sixteen combinations the constructor switch can
        /// choose from. Any variant added here also needs a matching arm in that switch to be
        /// selectable as the default.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Solid <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "j", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Regular <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "j", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Light <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "j", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Thin <em>J</em> icon:<br />
        /// <em><strong>HTML5 &amp;#x4a;</strong></em>
        /// </summary>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "j", Unicode);
    }
}
