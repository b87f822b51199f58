using Microsoft.AspNetCore.Components;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PersonFairy : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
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

        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal PersonFairy(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e608", 16));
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

        public ClassicFontAwesomeIcon Solid { get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "person-fairy", Unicode); } }
        public ClassicFontAwesomeIcon Regular { get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "person-fairy", Unicode); } }
        public ClassicFontAwesomeIcon Light { get { return _Light ??= new ClassicFontAwesomeIcon("light", "person-fairy", Unicode); } }
        public ClassicFontAwesomeIcon Thin { get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "person-fairy", Unicode); } }
        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-fairy", Unicode); } }
        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-fairy", Unicode); } }
        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-fairy", Unicode); } }
        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-fairy", Unicode); } }
        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-fairy", Unicode); } }
        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-fairy", Unicode); } }
        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ??= new SharpFontAwesomeIcon("light", "person-fairy", Unicode); } }
        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-fairy", Unicode); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-fairy", Unicode); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-fairy", Unicode); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-fairy", Unicode); } }
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-fairy", Unicode); } }
    }
}
