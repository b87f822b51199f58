using System;
using Microsoft.AspNetCore.Components;
namespace PelneNia.Shared.Blazor.Framework.Icons {
	/// <summary>Font Awesome icon</summary>
	/// <remarks>Unicode: e4b4</remarks>
	public sealed class ArrowUpFromArc : FontAwesomeIconBase {
		readonly FontAwesomeIconBase _default;
		public override string CompositeIcon { get { return _default.CompositeIcon; } }
		internal ArrowUpFromArc(DefaultIconStyle defaultIconStyle) {
			char unicode = (char) Convert.ToInt32("e4b4", 16);
			Unicode = unicode.ToString();
			switch (defaultIconStyle) {
				case DefaultIconStyle.Solid:
					_default = Solid;
					break;
				case DefaultIconStyle.Regular:
					_default = Regular;
					break;
				case DefaultIconStyle.Light:
					_default = Light;
					break;
				case DefaultIconStyle.Thin:
					_default = Thin;
					break;
				case DefaultIconStyle.DuotoneSolid:
					_default = DuotoneSolid;
					break;
				case DefaultIconStyle.DuotoneRegular:
					_default = DuotoneRegular;
					break;
				case DefaultIconStyle.DuotoneLight:
					_default = DuotoneLight;
					break;
				case DefaultIconStyle.DuotoneThin:
					_default = DuotoneThin;
					break;
				case DefaultIconStyle.SharpSolid:
					_default = SharpSolid;
					break;
				case DefaultIconStyle.SharpRegular:
					_default = SharpRegular;
					break;
				case DefaultIconStyle.SharpLight:
					_default = SharpLight;
					break;
				case DefaultIconStyle.SharpThin:
					_default = SharpThin;
					break;
				case DefaultIconStyle.SharpDuotoneSolid:
					_default = SharpDuotoneSolid;
					break;
				case DefaultIconStyle.SharpDuotoneRegular:
					_default = SharpDuotoneRegular;
					break;
				case DefaultIconStyle.SharpDuotoneLight:
					_default = SharpDuotoneLight;
					break;
				case DefaultIconStyle.SharpDuotoneThin:
					_default = SharpDuotoneThin;
					break;
				default:
					_default = Solid;
					break;
			}
		}
		static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "arrow-up-from-arc", Unicode)); } }
		static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "arrow-up-from-arc", Unicode)); } }
		static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "arrow-up-from-arc", Unicode)); } }
		static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "arrow-up-from-arc", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "arrow-up-from-arc", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "arrow-up-from-arc", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "arrow-up-from-arc", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "arrow-up-from-arc", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "arrow-up-from-arc", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "arrow-up-from-arc", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "arrow-up-from-arc", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "arrow-up-from-arc", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-from-arc", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-from-arc", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "arrow-up-from-arc", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-from-arc", Unicode)); } }
	}
	/// <summary>Font Awesome icon</summary>
	/// <remarks>Unicode: e09a</remarks>
	public sealed class ArrowUpFromBracket : FontAwesomeIconBase {
		readonly FontAwesomeIconBase _default;
		public override string CompositeIcon { get { return _default.CompositeIcon; } }
		internal ArrowUpFromBracket(DefaultIconStyle defaultIconStyle) {
			char unicode = (char) Convert.ToInt32("e09a", 16);
			Unicode = unicode.ToString();
			switch (defaultIconStyle) {
				case DefaultIconStyle.Solid:
					_default = Solid;
					break;
				case DefaultIconStyle.Regular:
					_default = Regular;
					break;
				case DefaultIconStyle.Light:
					_default = Light;
					break;
				case DefaultIconStyle.Thin:
					_default = Thin;
					break;
				case DefaultIconStyle.DuotoneSolid:
					_default = DuotoneSolid;
					break;
				case DefaultIconStyle.DuotoneRegular:
					_default = DuotoneRegular;
					break;
				case DefaultIconStyle.DuotoneLight:
					_default = DuotoneLight;
					break;
				case DefaultIconStyle.DuotoneThin:
					_default = DuotoneThin;
					break;
				case DefaultIconStyle.SharpSolid:
					_default = SharpSolid;
					break;
				case DefaultIconStyle.SharpRegular:
					_default = SharpRegular;
					break;
				case DefaultIconStyle.SharpLight:
					_default = SharpLight;
					break;
				case DefaultIconStyle.SharpThin:
					_default = SharpThin;
					break;
				case DefaultIconStyle.SharpDuotoneSolid:
					_default = SharpDuotoneSolid;
					break;
				case DefaultIconStyle.SharpDuotoneRegular:
					_default = SharpDuotoneRegular;
					break;
				case DefaultIconStyle.SharpDuotoneLight:
					_default = SharpDuotoneLight;
					break;
				case DefaultIconStyle.SharpDuotoneThin:
					_default = SharpDuotoneThin;
					break;
				default:
					_default = Solid;
					break;
			}
		}
		static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "arrow-up-from-bracket", Unicode)); } }
		static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "arrow-up-from-bracket", Unicode)); } }
		static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "arrow-up-from-bracket", Unicode)); } }
		static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "arrow-up-from-bracket", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "arrow-up-from-bracket", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "arrow-up-from-bracket", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "arrow-up-from-bracket", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "arrow-up-from-bracket", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "arrow-up-from-bracket", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "arrow-up-from-bracket", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "arrow-up-from-bracket", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "arrow-up-from-bracket", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-from-bracket", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-from-bracket", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "arrow-up-from-bracket", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-from-bracket", Unicode)); } }
	}
	/// <summary>Font Awesome icon</summary>
	/// <remarks>Unicode: e09b</remarks>
	public sealed class ArrowUpFromDottedLine : FontAwesomeIconBase {
		readonly FontAwesomeIconBase _default;
		public override string CompositeIcon { get { return _default.CompositeIcon; } }
		internal ArrowUpFromDottedLine(DefaultIconStyle defaultIconStyle) {
			char unicode = (char) Convert.ToInt32("e09b", 16);
			Unicode = unicode.ToString();
			switch (defaultIconStyle) {
				case DefaultIconStyle.Solid:
					_default = Solid;
					break;
				case DefaultIconStyle.Regular:
					_default = Regular;
					break;
				case DefaultIconStyle.Light:
					_default = Light;
					break;
				case DefaultIconStyle.Thin:
					_default = Thin;
					break;
				case DefaultIconStyle.DuotoneSolid:
					_default = DuotoneSolid;
					break;
				case DefaultIconStyle.DuotoneRegular:
					_default = DuotoneRegular;
					break;
				case DefaultIconStyle.DuotoneLight:
					_default = DuotoneLight;
					break;
				case DefaultIconStyle.DuotoneThin:
					_default = DuotoneThin;
					break;
				case DefaultIconStyle.SharpSolid:
					_default = SharpSolid;
					break;
				case DefaultIconStyle.SharpRegular:
					_default = SharpRegular;
					break;
				case DefaultIconStyle.SharpLight:
					_default = SharpLight;
					break;
				case DefaultIconStyle.SharpThin:
					_default = SharpThin;
					break;
				case DefaultIconStyle.SharpDuotoneSolid:
					_default = SharpDuotoneSolid;
					break;
				case DefaultIconStyle.SharpDuotoneRegular:
					_default = SharpDuotoneRegular;
					break;
				case DefaultIconStyle.SharpDuotoneLight:
					_default = SharpDuotoneLight;
					break;
				case DefaultIconStyle.SharpDuotoneThin:
					_default = SharpDuotoneThin;
					break;
				default:
					_default = Solid;
					break;
			}
		}
		static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "arrow-up-from-dotted-line", Unicode)); } }
		static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "arrow-up-from-dotted-line", Unicode)); } }
		static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "arrow-up-from-dotted-line", Unicode)); } }
		static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "arrow-up-from-dotted-line", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "arrow-up-from-dotted-line", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "arrow-up-from-dotted-line", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "arrow-up-from-dotted-line", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "arrow-up-from-dotted-line", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "arrow-up-from-dotted-line", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "arrow-up-from-dotted-line", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "arrow-up-from-dotted-line", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "arrow-up-from-dotted-line", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-from-dotted-line", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-from-dotted-line", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "arrow-up-from-dotted-line", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-from-dotted-line", Unicode)); } }
	}
	/// <summary>Font Awesome icon</summary>
	/// <remarks>Unicode: e4b5</remarks>
	public sealed class ArrowUpFromGroundWater : FontAwesomeIconBase {
		readonly FontAwesomeIconBase _default;
		public override string CompositeIcon { get { return _default.CompositeIcon; } }
		internal ArrowUpFromGroundWater(DefaultIconStyle defaultIconStyle) {
			char unicode = (char) Convert.ToInt32("e4b5", 16);
			Unicode = unicode.ToString();
			switch (defaultIconStyle) {
				case DefaultIconStyle.Solid:
					_default = Solid;
					break;
				case DefaultIconStyle.Regular:
					_default = Regular;
					break;
				case DefaultIconStyle.Light:
					_default = Light;
					break;
				case DefaultIconStyle.Thin:
					_default = Thin;
					break;
				case DefaultIconStyle.DuotoneSolid:
					_default = DuotoneSolid;
					break;
				case DefaultIconStyle.DuotoneRegular:
					_default = DuotoneRegular;
					break;
				case DefaultIconStyle.DuotoneLight:
					_default = DuotoneLight;
					break;
				case DefaultIconStyle.DuotoneThin:
					_default = DuotoneThin;
					break;
				case DefaultIconStyle.SharpSolid:
					_default = SharpSolid;
					break;
				case DefaultIconStyle.SharpRegular:
					_default = SharpRegular;
					break;
				case DefaultIconStyle.SharpLight:
					_default = SharpLight;
					break;
				case DefaultIconStyle.SharpThin:
					_default = SharpThin;
					break;
				case DefaultIconStyle.SharpDuotoneSolid:
					_default = SharpDuotoneSolid;
					break;
				case DefaultIconStyle.SharpDuotoneRegular:
					_default = SharpDuotoneRegular;
					break;
				case DefaultIconStyle.SharpDuotoneLight:
					_default = SharpDuotoneLight;
					break;
				case DefaultIconStyle.SharpDuotoneThin:
					_default = SharpDuotoneThin;
					break;
				default:
					_default = Solid;
					break;
			}
		}
		static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "arrow-up-from-ground-water", Unicode)); } }
		static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "arrow-up-from-ground-water", Unicode)); } }
		static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "arrow-up-from-ground-water", Unicode)); } }
		static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "arrow-up-from-ground-water", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "arrow-up-from-ground-water", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "arrow-up-from-ground-water", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "arrow-up-from-ground-water", Unicode)); } }
		static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "arrow-up-from-ground-water", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "arrow-up-from-ground-water", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "arrow-up-from-ground-water", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "arrow-up-from-ground-water", Unicode)); } }
		static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "arrow-up-from-ground-water", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-from-ground-water", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-from-ground-water", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "arrow-up-from-ground-water", Unicode)); } }
		static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-from-ground-water", Unicode)); } }
	}
}
