using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: <em>Jar</em>
    /// </summary>
    public sealed class Jar: FontAwesomeIconBase
    {
        /// <summary>
        /// Returns solid style icon by default
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Icon initializer
        /// </summary>
        internal Jar(DefaultIconStyle defaultIconStyle): base()
        {
            // Unicode must be set before the switch runs, since the chosen variant captures it
            // when first created. Convert.ToChar accepts 0xe516 because it is within the char
            // range.
            Unicode = Convert.ToChar(0xe516).ToString(); // from webfont access
            // The default is fixed here for the lifetime of the instance. Any enum value without
            // its own arm renders Solid, and only the selected variant is created during
            // construction.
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
        /// This static field is shared by all Jar instances. The first read creates the variant
        /// with the name "jar" and the Unicode of the instance that triggered it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Font Awesome Classic Style Solid <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "jar", Unicode);

        /// <summary>
        /// Lazily created and cached for the whole process. The weight string "regular" is what
        /// distinguishes it from the other classic variants.
        /// </summary>
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Font Awesome Classic Style Regular <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "jar", Unicode);

        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Font Awesome Classic Style Light <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "jar", Unicode);

        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Font Awesome Classic Style Thin <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "jar", Unicode);

        /// <summary>
        /// The duotone cache is separate from the classic one, so reading DuotoneSolid never fills
        /// or reuses _Solid.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Font Awesome Duotone Style Solid <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "jar", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Font Awesome Duotone Style Regular <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "jar", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Font Awesome Duotone Style Light <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "jar", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Font Awesome Duotone Style Thin <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "jar", Unicode);

        /// <summary>
        /// Sharp variants use their own type and static fields, so they can be chosen independently
        /// of the classic weights.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Font Awesome Sharp Style Solid <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "jar", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Font Awesome Sharp Style Regular <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "jar", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Font Awesome Sharp Style Light <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "jar", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Font Awesome Sharp Style Thin <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "jar", Unicode);

        /// <summary>
        /// The sharp duotone variants are created on demand. Adding one here without a matching arm
        /// in the constructor switch leaves it unreachable as a default.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Solid <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "jar", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Regular <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "jar", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Light <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "jar", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Thin <em>Jar</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xe516;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "jar", Unicode);
    }
}
