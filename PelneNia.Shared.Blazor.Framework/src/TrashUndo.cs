using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// This class will contain all of the styles for the trash-undo icon
    /// </summary>
    public sealed class TrashUndo : FontAwesomeIconBase
    {
        /// <summary>
        /// The default style for the icon, set by the project DefaultIconStyle
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Solid Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [solid]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Regular Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [regular]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// Light Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [light]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// Thin Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [thin]
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Duotone Solid Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [duotone, duotone-solid]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone Regular Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [duotone, duotone-regular]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// Duotone Light Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [duotone, duotone-light]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// Duotone Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [duotone, duotone-thin]
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Sharp Solid Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp, sharp-solid]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Sharp Regular Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp, sharp-regular]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// Sharp Light Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp, sharp-light]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// Sharp Thin Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp, sharp-thin]
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Sharp Duotone Solid Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp-duotone, sharp-duotone-solid]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp Duotone Regular Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp-duotone, sharp-duotone-regular]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// Sharp Duotone Light Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp-duotone, sharp-duotone-light]
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// Sharp Duotone Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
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
        /// is passed in at that point. The style backing fields are static and shared by every
        /// instance. A style is built once, by whichever access reaches it first, and later
        /// instances receive that same object whatever their own default is.
        /// </summary>
        internal TrashUndo(DefaultIconStyle defaultIconStyle)
        {
            // Set Unicode first. The getters hand Unicode to each new style object, and the switch
            // below triggers creation of the default style. If this ran afterwards, that style
            // would be stored statically without the code point and would keep that state for
            // every later instance.
            Unicode = '\uf895'.ToString();
            // The switch reads exactly one getter, so only the default style is created eagerly.
            // The other fifteen are created on first use. Unlisted enum values, such as a cast
            // integer, use Solid, so _default always holds a style for CompositeIcon to delegate
            // to. Because _default is readonly, it stays fixed once construction ends.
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
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [solid]
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "trash-undo", Unicode);
        /// <summary>
        /// Regular Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [regular]
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "trash-undo", Unicode);
        /// <summary>
        /// Light Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [light]
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "trash-undo", Unicode);
        /// <summary>
        /// Thin Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [thin]
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "trash-undo", Unicode);
        /// <summary>
        /// Duotone Solid Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [duotone, duotone-solid]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trash-undo", Unicode);
        /// <summary>
        /// Duotone Regular Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [duotone, duotone-regular]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trash-undo", Unicode);
        /// <summary>
        /// Duotone Light Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [duotone, duotone-light]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trash-undo", Unicode);
        /// <summary>
        /// Duotone Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [duotone, duotone-thin]
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trash-undo", Unicode);
        /// <summary>
        /// Sharp Solid Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp, sharp-solid]
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trash-undo", Unicode);
        /// <summary>
        /// Sharp Regular Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp, sharp-regular]
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trash-undo", Unicode);
        /// <summary>
        /// Sharp Light Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp, sharp-light]
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "trash-undo", Unicode);
        /// <summary>
        /// Sharp Thin Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp, sharp-thin]
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "trash-undo", Unicode);
        /// <summary>
        /// Sharp Duotone Solid Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp-duotone, sharp-duotone-solid]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trash-undo", Unicode);
        /// <summary>
        /// Sharp Duotone Regular Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp-duotone, sharp-duotone-regular]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trash-undo", Unicode);
        /// <summary>
        /// Sharp Duotone Light Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp-duotone, sharp-duotone-light]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trash-undo", Unicode);
        /// <summary>
        /// Sharp Duotone Style
        /// <br/><br/>
        /// Unicode: f895
        /// Ligature: trash-undo
        /// 
        /// Search: [sharp-duotone, sharp-duotone-thin]
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trash-undo", Unicode);
    }
}
