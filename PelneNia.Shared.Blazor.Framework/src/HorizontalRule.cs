using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HorizontalRule : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        public override string CompositeIcon => _default.CompositeIcon;
        
        internal HorizontalRule(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f86c", 16));
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid    => Solid,
                DefaultIconStyle.Regular  => Regular,
                DefaultIconStyle.Light    => Light,
                DefaultIconStyle.Thin     => Thin,
                DefaultIconStyle.DuotoneSolid  => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular=> DuotoneRegular,
                DefaultIconStyle.DuotoneLight  => DuotoneLight,
                DefaultIconStyle.DuotoneThin   => DuotoneThin,
                DefaultIconStyle.SharpSolid  => SharpSolid,
                DefaultIconStyle.SharpRegular=> SharpRegular,
                DefaultIconStyle.SharpLight  => SharpLight,
                DefaultIconStyle.SharpThin   => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular=> SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
                _                         => Solid
            };
        }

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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "horizontal-rule", Unicode);
        
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "horizontal-rule", Unicode);
        
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "horizontal-rule", Unicode);
        
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "horizontal-rule", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "horizontal-rule", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "horizontal-rule", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "horizontal-rule", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "horizontal-rule", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "horizontal-rule", Unicode);
        
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "horizontal-rule", Unicode);
        
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "horizontal-rule", Unicode);
        
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "horizontal-rule", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "horizontal-rule", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "horizontal-rule", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "horizontal-rule", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "horizontal-rule", Unicode);
    }
}
