#pragma warning disable 1591

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ArrowRightFromBracket : Radzen.Blazor.FontAwesomeIconBase
    {
        private readonly Radzen.Blazor.FontAwesomeIconBase _default;
        
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal ArrowRightFromBracket(Radzen.Blazor.DefaultIconStyle defaultIconStyle) 
        { 
           var codePoint = new char[1];
           codePoint[0] = (char)(System.Convert.ToInt32("f08b", 16));
           this.Unicode = new string(codePoint);
           switch (defaultIconStyle) 
           {
                case Radzen.Blazor.DefaultIconStyle.Solid:
                    _default = Solid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Regular:
                    _default = Regular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Light:
                    _default = Light;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Thin:
                    _default = Thin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneSolid:
                    _default = DuotoneSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneRegular:
                    _default = DuotoneRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneLight:
                    _default = DuotoneLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneThin:
                    _default = DuotoneThin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpSolid:
                    _default = SharpSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpRegular:
                    _default = SharpRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpLight:
                    _default = SharpLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpThin:
                    _default = SharpThin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneSolid:
                    _default = SharpDuotoneSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneRegular:
                    _default = SharpDuotoneRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneLight:
                    _default = SharpDuotoneLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneThin:
                    _default = SharpDuotoneThin;
                    break;
                default:
                    _default = Solid;
                    break;
            }
        }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Solid;
        public Radzen.Blazor.ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new Radzen.Blazor.ClassicFontAwesomeIcon("solid", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Regular;
        public Radzen.Blazor.ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new Radzen.Blazor.ClassicFontAwesomeIcon("regular", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Light;
        public Radzen.Blazor.ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new Radzen.Blazor.ClassicFontAwesomeIcon("light", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Thin;
        public Radzen.Blazor.ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new Radzen.Blazor.ClassicFontAwesomeIcon("thin", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneSolid;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new Radzen.Blazor.DuotoneFontAwesomeIcon("solid", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneRegular;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new Radzen.Blazor.DuotoneFontAwesomeIcon("regular", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneLight;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new Radzen.Blazor.DuotoneFontAwesomeIcon("light", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneThin;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new Radzen.Blazor.DuotoneFontAwesomeIcon("thin", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpSolid;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new Radzen.Blazor.SharpFontAwesomeIcon("solid", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpRegular;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new Radzen.Blazor.SharpFontAwesomeIcon("regular", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpLight;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new Radzen.Blazor.SharpFontAwesomeIcon("light", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpThin;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new Radzen.Blazor.SharpFontAwesomeIcon("thin", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("solid", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("regular", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("light", "arrow-right-from-bracket", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("thin", "arrow-right-from-bracket", Unicode)); } }
    }

    public sealed class ArrowRightFromDottedLine : Radzen.Blazor.FontAwesomeIconBase
    {
        private readonly Radzen.Blazor.FontAwesomeIconBase _default;
        
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal ArrowRightFromDottedLine(Radzen.Blazor.DefaultIconStyle defaultIconStyle) 
        { 
           var codePoint = new char[1];
           codePoint[0] = (char)(System.Convert.ToInt32("e6bb", 16));
           this.Unicode = new string(codePoint);
           switch (defaultIconStyle) 
           {
                case Radzen.Blazor.DefaultIconStyle.Solid:
                    _default = Solid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Regular:
                    _default = Regular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Light:
                    _default = Light;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Thin:
                    _default = Thin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneSolid:
                    _default = DuotoneSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneRegular:
                    _default = DuotoneRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneLight:
                    _default = DuotoneLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneThin:
                    _default = DuotoneThin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpSolid:
                    _default = SharpSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpRegular:
                    _default = SharpRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpLight:
                    _default = SharpLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpThin:
                    _default = SharpThin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneSolid:
                    _default = SharpDuotoneSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneRegular:
                    _default = SharpDuotoneRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneLight:
                    _default = SharpDuotoneLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneThin:
                    _default = SharpDuotoneThin;
                    break;
                default:
                    _default = Solid;
                    break;
            }
        }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Solid;
        public Radzen.Blazor.ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new Radzen.Blazor.ClassicFontAwesomeIcon("solid", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Regular;
        public Radzen.Blazor.ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new Radzen.Blazor.ClassicFontAwesomeIcon("regular", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Light;
        public Radzen.Blazor.ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new Radzen.Blazor.ClassicFontAwesomeIcon("light", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Thin;
        public Radzen.Blazor.ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new Radzen.Blazor.ClassicFontAwesomeIcon("thin", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneSolid;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new Radzen.Blazor.DuotoneFontAwesomeIcon("solid", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneRegular;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new Radzen.Blazor.DuotoneFontAwesomeIcon("regular", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneLight;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new Radzen.Blazor.DuotoneFontAwesomeIcon("light", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneThin;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new Radzen.Blazor.DuotoneFontAwesomeIcon("thin", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpSolid;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new Radzen.Blazor.SharpFontAwesomeIcon("solid", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpRegular;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new Radzen.Blazor.SharpFontAwesomeIcon("regular", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpLight;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new Radzen.Blazor.SharpFontAwesomeIcon("light", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpThin;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new Radzen.Blazor.SharpFontAwesomeIcon("thin", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("solid", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("regular", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("light", "arrow-right-from-dotted-line", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("thin", "arrow-right-from-dotted-line", Unicode)); } }
    }

    public sealed class ArrowRightFromLine : Radzen.Blazor.FontAwesomeIconBase
    {
        private readonly Radzen.Blazor.FontAwesomeIconBase _default;
        
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal ArrowRightFromLine(Radzen.Blazor.DefaultIconStyle defaultIconStyle) 
        { 
           var codePoint = new char[1];
           codePoint[0] = (char)(System.Convert.ToInt32("f343", 16));
           this.Unicode = new string(codePoint);
           switch (defaultIconStyle) 
           {
                case Radzen.Blazor.DefaultIconStyle.Solid:
                    _default = Solid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Regular:
                    _default = Regular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Light:
                    _default = Light;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Thin:
                    _default = Thin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneSolid:
                    _default = DuotoneSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneRegular:
                    _default = DuotoneRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneLight:
                    _default = DuotoneLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneThin:
                    _default = DuotoneThin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpSolid:
                    _default = SharpSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpRegular:
                    _default = SharpRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpLight:
                    _default = SharpLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpThin:
                    _default = SharpThin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneSolid:
                    _default = SharpDuotoneSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneRegular:
                    _default = SharpDuotoneRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneLight:
                    _default = SharpDuotoneLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneThin:
                    _default = SharpDuotoneThin;
                    break;
                default:
                    _default = Solid;
                    break;
            }
        }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Solid;
        public Radzen.Blazor.ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new Radzen.Blazor.ClassicFontAwesomeIcon("solid", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Regular;
        public Radzen.Blazor.ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new Radzen.Blazor.ClassicFontAwesomeIcon("regular", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Light;
        public Radzen.Blazor.ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new Radzen.Blazor.ClassicFontAwesomeIcon("light", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Thin;
        public Radzen.Blazor.ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new Radzen.Blazor.ClassicFontAwesomeIcon("thin", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneSolid;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new Radzen.Blazor.DuotoneFontAwesomeIcon("solid", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneRegular;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new Radzen.Blazor.DuotoneFontAwesomeIcon("regular", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneLight;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new Radzen.Blazor.DuotoneFontAwesomeIcon("light", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneThin;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new Radzen.Blazor.DuotoneFontAwesomeIcon("thin", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpSolid;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new Radzen.Blazor.SharpFontAwesomeIcon("solid", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpRegular;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new Radzen.Blazor.SharpFontAwesomeIcon("regular", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpLight;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new Radzen.Blazor.SharpFontAwesomeIcon("light", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpThin;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new Radzen.Blazor.SharpFontAwesomeIcon("thin", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("solid", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("regular", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("light", "arrow-right-from-line", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("thin", "arrow-right-from-line", Unicode)); } }
    }

    public sealed class ArrowRightLong : Radzen.Blazor.FontAwesomeIconBase
    {
        private readonly Radzen.Blazor.FontAwesomeIconBase _default;
        
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal ArrowRightLong(Radzen.Blazor.DefaultIconStyle defaultIconStyle) 
        { 
           var codePoint = new char[1];
           codePoint[0] = (char)(System.Convert.ToInt32("f178", 16));
           this.Unicode = new string(codePoint);
           switch (defaultIconStyle) 
           {
                case Radzen.Blazor.DefaultIconStyle.Solid:
                    _default = Solid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Regular:
                    _default = Regular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Light:
                    _default = Light;
                    break;
                case Radzen.Blazor.DefaultIconStyle.Thin:
                    _default = Thin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneSolid:
                    _default = DuotoneSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneRegular:
                    _default = DuotoneRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneLight:
                    _default = DuotoneLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.DuotoneThin:
                    _default = DuotoneThin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpSolid:
                    _default = SharpSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpRegular:
                    _default = SharpRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpLight:
                    _default = SharpLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpThin:
                    _default = SharpThin;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneSolid:
                    _default = SharpDuotoneSolid;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneRegular:
                    _default = SharpDuotoneRegular;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneLight:
                    _default = SharpDuotoneLight;
                    break;
                case Radzen.Blazor.DefaultIconStyle.SharpDuotoneThin:
                    _default = SharpDuotoneThin;
                    break;
                default:
                    _default = Solid;
                    break;
            }
        }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Solid;
        public Radzen.Blazor.ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new Radzen.Blazor.ClassicFontAwesomeIcon("solid", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Regular;
        public Radzen.Blazor.ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new Radzen.Blazor.ClassicFontAwesomeIcon("regular", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Light;
        public Radzen.Blazor.ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new Radzen.Blazor.ClassicFontAwesomeIcon("light", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.ClassicFontAwesomeIcon _Thin;
        public Radzen.Blazor.ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new Radzen.Blazor.ClassicFontAwesomeIcon("thin", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneSolid;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new Radzen.Blazor.DuotoneFontAwesomeIcon("solid", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneRegular;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new Radzen.Blazor.DuotoneFontAwesomeIcon("regular", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneLight;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new Radzen.Blazor.DuotoneFontAwesomeIcon("light", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.DuotoneFontAwesomeIcon _DuotoneThin;
        public Radzen.Blazor.DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new Radzen.Blazor.DuotoneFontAwesomeIcon("thin", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpSolid;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new Radzen.Blazor.SharpFontAwesomeIcon("solid", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpRegular;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new Radzen.Blazor.SharpFontAwesomeIcon("regular", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpLight;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new Radzen.Blazor.SharpFontAwesomeIcon("light", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.SharpFontAwesomeIcon _SharpThin;
        public Radzen.Blazor.SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new Radzen.Blazor.SharpFontAwesomeIcon("thin", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("solid", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("regular", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("light", "arrow-right-long", Unicode)); } }

        private static Radzen.Blazor.SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public Radzen.Blazor.SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new Radzen.Blazor.SharpDuotoneFontAwesomeIcon("thin", "arrow-right-long", Unicode)); } }
    }
}
