using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// This class will contain all of the styles for the trash-slash icon
    /// </summary>
    public sealed class TrashSlash : FontAwesomeIconBase
    {
        /// <summary>
        /// The default style for the icon, set by the project DefaultIconStyle
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Solid Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [solid]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Regular Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [regular]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// Light Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [light]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// Thin Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [thin]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [duotone, duotone-solid]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [duotone, duotone-regular]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [duotone, duotone-light]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// Duotone Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [duotone, duotone-thin]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Sharp Solid Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp, sharp-solid]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Sharp Regular Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp, sharp-regular]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// Sharp Light Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp, sharp-light]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// Sharp Thin Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp, sharp-thin]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Sharp Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp-duotone, sharp-duotone-solid]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp-duotone, sharp-duotone-regular]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// Sharp Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp-duotone, sharp-duotone-light]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// Sharp Duotone Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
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
        /// is passed in at that point. The style backing fields are static, so all instances share
        /// one set of style objects. The first read of a style creates it, and later instances
        /// reuse it regardless of the default each of them was given.
        /// </summary>
        internal TrashSlash(DefaultIconStyle defaultIconStyle)
        {
            // Unicode has to be assigned before the switch. The style getters read it when they
            // construct a style, and the style the switch picks is created during that switch.
            // Moving this line after it would store the default style with an unset Unicode in a
            // static field that is never refreshed.
            Unicode = '\ue2b3'.ToString();
            // Reading one getter here creates the default style at construction, while the
            // remaining styles are created lazily on first access. Any enum value not listed, for
            // example a cast integer, falls through to Solid. _default is therefore never left
            // without a style, and CompositeIcon can always delegate. The field is readonly, so
            // the choice cannot change after construction.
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
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [solid]
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "trash-slash", Unicode);
        /// <summary>
        /// Regular Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [regular]
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "trash-slash", Unicode);
        /// <summary>
        /// Light Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [light]
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "trash-slash", Unicode);
        /// <summary>
        /// Thin Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [thin]
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "trash-slash", Unicode);
        /// <summary>
        /// Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [duotone, duotone-solid]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trash-slash", Unicode);
        /// <summary>
        /// Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [duotone, duotone-regular]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trash-slash", Unicode);
        /// <summary>
        /// Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [duotone, duotone-light]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trash-slash", Unicode);
        /// <summary>
        /// Duotone Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [duotone, duotone-thin]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trash-slash", Unicode);
        /// <summary>
        /// Sharp Solid Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp, sharp-solid]
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trash-slash", Unicode);
        /// <summary>
        /// Sharp Regular Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp, sharp-regular]
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trash-slash", Unicode);
        /// <summary>
        /// Sharp Light Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp, sharp-light]
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "trash-slash", Unicode);
        /// <summary>
        /// Sharp Thin Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp, sharp-thin]
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "trash-slash", Unicode);
        /// <summary>
        /// Sharp Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp-duotone, sharp-duotone-solid]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trash-slash", Unicode);
        /// <summary>
        /// Sharp Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp-duotone, sharp-duotone-regular]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trash-slash", Unicode);
        /// <summary>
        /// Sharp Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp-duotone, sharp-duotone-light]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trash-slash", Unicode);
        /// <summary>
        /// Sharp Duotone Style
        /// <br/><br/>
        /// Unicode: e2b3
        /// Ligature: trash-slash
        /// 
        /// Search: [sharp-duotone, sharp-duotone-thin]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trash-slash", Unicode);
    }
}
