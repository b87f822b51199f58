using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: <em>Jack-o-lantern</em>
    /// </summary>
    public sealed class JackOLantern: FontAwesomeIconBase
    {
        /// <summary>
        /// Returns solid style icon by default
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Icon initializer
        /// </summary>
        internal JackOLantern(DefaultIconStyle defaultIconStyle): base()
        {
            // The glyph is assigned before the default variant is chosen, because the variant
            // getter reads Unicode when it first creates its object. The code point 0xf30e fits in
            // one UTF-16 char, so Convert.ToChar does not throw.
            Unicode = Convert.ToChar(0xf30e).ToString(); // from webfont access
            // Picks the rendered variant once for this instance and creates only that one eagerly.
            // Unknown enum values fall back to Solid. Every style listed must also have a variant
            // property below, or this switch will not compile.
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
        /// The static cache is shared by all JackOLantern instances. The first instance to read
        /// Solid fixes its Unicode and name "jack-o-lantern" for every later one.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Font Awesome Classic Style Solid <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "jack-o-lantern", Unicode);

        /// <summary>
        /// Created lazily on first read and then reused across instances. A later instance with a
        /// different Unicode would still get this cached object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Font Awesome Classic Style Regular <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "jack-o-lantern", Unicode);

        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Font Awesome Classic Style Light <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "jack-o-lantern", Unicode);

        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Font Awesome Classic Style Thin <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "jack-o-lantern", Unicode);

        /// <summary>
        /// Duotone variants share the "jack-o-lantern" name with the classic ones, so the variant
        /// type is what makes the rendered icon differ.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Font Awesome Duotone Style Solid <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "jack-o-lantern", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Font Awesome Duotone Style Regular <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "jack-o-lantern", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Font Awesome Duotone Style Light <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "jack-o-lantern", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Font Awesome Duotone Style Thin <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="DuotoneFontAwesomeIcon"/></value>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "jack-o-lantern", Unicode);

        /// <summary>
        /// Sharp variants are cached statically, just like the classic and duotone ones. Each field
        /// is filled only by its own getter.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Font Awesome Sharp Style Solid <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "jack-o-lantern", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Font Awesome Sharp Style Regular <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "jack-o-lantern", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Font Awesome Sharp Style Light <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "jack-o-lantern", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Font Awesome Sharp Style Thin <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpFontAwesomeIcon"/></value>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "jack-o-lantern", Unicode);

        /// <summary>
        /// The sharp duotone fields follow the same ??= pattern. Nothing resets these fields, so
        /// their values last for the lifetime of the process.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Solid <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "jack-o-lantern", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Regular <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "jack-o-lantern", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Light <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "jack-o-lantern", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Font Awesome Sharp Duotone Style Thin <em>Jack-o-lantern</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf30e;</strong></em>
        /// </summary>
        /// <remarks>Created by Font Awesome</remarks>
        /// <value><see cref="SharpDuotoneFontAwesomeIcon"/></value>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "jack-o-lantern", Unicode);
    }
}
