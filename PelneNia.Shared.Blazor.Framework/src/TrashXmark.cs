using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// This class will contain all of the styles for the trash-xmark icon
    /// </summary>
    public sealed class TrashXmark : FontAwesomeIconBase
    {
        /// <summary>
        /// The default style for the icon, set by the project DefaultIconStyle
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Solid Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [solid]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Regular Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [regular]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// Light Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [light]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// Thin Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [thin]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [duotone, duotone-solid]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [duotone, duotone-regular]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [duotone, duotone-light]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// Duotone Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [duotone, duotone-thin]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Sharp Solid Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp, sharp-solid]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Sharp Regular Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp, sharp-regular]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// Sharp Light Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp, sharp-light]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// Sharp Thin Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp, sharp-thin]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Sharp Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp-duotone, sharp-duotone-solid]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp-duotone, sharp-duotone-regular]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// Sharp Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp-duotone, sharp-duotone-light]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// Sharp Duotone Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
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
        /// is passed in at that point. The style backing fields are static, so one set of style
        /// objects serves all instances. The first read of a style creates it, and any later
        /// instance reuses it even if that instance was given a different default.
        /// </summary>
        internal TrashXmark(DefaultIconStyle defaultIconStyle)
        {
            // This line precedes the switch because each getter passes the current Unicode into
            // the style it creates. The switch creates the default style immediately. Reversing
            // the order would give that static style an unset Unicode that no later construction
            // replaces.
            Unicode = '\ue2b4'.ToString();
            // Only the getter selected here runs at construction, which creates the default style
            // now and leaves the others for first access. Enum values outside the sixteen members,
            // such as a cast integer, fall back to Solid. _default is therefore always assigned
            // before CompositeIcon can read it. The field is readonly, so the selected style
            // cannot be swapped later.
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
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [solid]
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "trash-xmark", Unicode);
        /// <summary>
        /// Regular Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [regular]
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "trash-xmark", Unicode);
        /// <summary>
        /// Light Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [light]
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "trash-xmark", Unicode);
        /// <summary>
        /// Thin Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [thin]
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "trash-xmark", Unicode);
        /// <summary>
        /// Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [duotone, duotone-solid]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trash-xmark", Unicode);
        /// <summary>
        /// Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [duotone, duotone-regular]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trash-xmark", Unicode);
        /// <summary>
        /// Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [duotone, duotone-light]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trash-xmark", Unicode);
        /// <summary>
        /// Duotone Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [duotone, duotone-thin]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trash-xmark", Unicode);
        /// <summary>
        /// Sharp Solid Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp, sharp-solid]
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trash-xmark", Unicode);
        /// <summary>
        /// Sharp Regular Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp, sharp-regular]
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trash-xmark", Unicode);
        /// <summary>
        /// Sharp Light Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp, sharp-light]
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "trash-xmark", Unicode);
        /// <summary>
        /// Sharp Thin Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp, sharp-thin]
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "trash-xmark", Unicode);
        /// <summary>
        /// Sharp Duotone Solid Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp-duotone, sharp-duotone-solid]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trash-xmark", Unicode);
        /// <summary>
        /// Sharp Duotone Regular Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp-duotone, sharp-duotone-regular]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trash-xmark", Unicode);
        /// <summary>
        /// Sharp Duotone Light Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp-duotone, sharp-duotone-light]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trash-xmark", Unicode);
        /// <summary>
        /// Sharp Duotone Style
        /// <br/><br/>
        /// Unicode: e2b4
        /// Ligature: trash-xmark
        /// 
        /// Search: [sharp-duotone, sharp-duotone-thin]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trash-xmark", Unicode);
    }
}
