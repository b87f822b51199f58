using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// This class will contain all of the styles for the trash-plus icon
    /// </summary>
    public sealed class TrashPlus : FontAwesomeIconBase
    {
        /// <summary>
        /// The default style for the icon, set by the project DefaultIconStyle
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Solid Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [solid]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Regular Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [regular]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// Light Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [light]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// Thin Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [thin]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [duotone, duotone-solid]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [duotone, duotone-regular]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [duotone, duotone-light]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// Duotone Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [duotone, duotone-thin]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Sharp Solid Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp, sharp-solid]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Sharp Regular Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp, sharp-regular]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// Sharp Light Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp, sharp-light]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// Sharp Thin Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp, sharp-thin]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Sharp Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp-duotone, sharp-duotone-solid]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp-duotone, sharp-duotone-regular]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// Sharp Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp-duotone, sharp-duotone-light]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// Sharp Duotone Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp-duotone, sharp-duotone-thin]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// This method will return the _default styles composite icon
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code in this assembly can construct the icon, and the project-wide DefaultIconStyle
        /// is passed in at that point. The style backing fields are static, so every instance
        /// shares the same style objects. Whichever instance first reads a style creates it, and
        /// every later instance reuses it, whatever default that later instance was given.
        /// </summary>
        internal TrashPlus(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below. Each style getter passes Unicode into the
            // style it creates, so assigning it later would bake an unset value into the default
            // style. That style is static and is never rebuilt.
            Unicode = '\ue2b2'.ToString();
            // Evaluating the switch calls one style getter, so the default style is created now.
            // The other fifteen stay null until they are first read. The discard arm sends any
            // value outside the sixteen listed members, such as an integer cast to
            // DefaultIconStyle, to Solid. CompositeIcon therefore always has a style to delegate
            // to. _default is readonly, so the chosen style is fixed for the life of this
            // instance.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => Solid,
                DefaultIconStyle.Regular => Regular,
                DefaultIconStyle.Light => Light,
                DefaultIconStyle.Thin => Thin,
                DefaultIconStyle.DuotoneSolid => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                DefaultIconStyle.DuotoneLight => DuotoneLight,
                DefaultIconStyle.DuotoneThin => DuotoneThin,
                DefaultIconStyle.SharpSolid => SharpSolid,
                DefaultIconStyle.SharpRegular => SharpRegular,
                DefaultIconStyle.SharpLight => SharpLight,
                DefaultIconStyle.SharpThin => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
                _ => Solid
            };
            
        }
        
        /// <summary>
        /// Solid Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [solid]
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "trash-plus", Unicode);
        /// <summary>
        /// Regular Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [regular]
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "trash-plus", Unicode);
        /// <summary>
        /// Light Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [light]
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "trash-plus", Unicode);
        /// <summary>
        /// Thin Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [thin]
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "trash-plus", Unicode);
        /// <summary>
        /// Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [duotone, duotone-solid]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trash-plus", Unicode);
        /// <summary>
        /// Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [duotone, duotone-regular]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trash-plus", Unicode);
        /// <summary>
        /// Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [duotone, duotone-light]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trash-plus", Unicode);
        /// <summary>
        /// Duotone Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [duotone, duotone-thin]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trash-plus", Unicode);
        /// <summary>
        /// Sharp Solid Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp, sharp-solid]
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trash-plus", Unicode);
        /// <summary>
        /// Sharp Regular Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp, sharp-regular]
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trash-plus", Unicode);
        /// <summary>
        /// Sharp Light Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp, sharp-light]
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "trash-plus", Unicode);
        /// <summary>
        /// Sharp Thin Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp, sharp-thin]
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "trash-plus", Unicode);
        /// <summary>
        /// Sharp Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp-duotone, sharp-duotone-solid]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trash-plus", Unicode);
        /// <summary>
        /// Sharp Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp-duotone, sharp-duotone-regular]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trash-plus", Unicode);
        /// <summary>
        /// Sharp Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp-duotone, sharp-duotone-light]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trash-plus", Unicode);
        /// <summary>
        /// Sharp Duotone Style
        /// <br/><br/>
        /// Unicode: e2b2
        /// Ligature: trash-plus
        /// 
        /// Search: [sharp-duotone, sharp-duotone-thin]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trash-plus", Unicode);
    }
}
