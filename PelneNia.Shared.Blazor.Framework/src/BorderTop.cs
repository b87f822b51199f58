/*
 * Holds the "border-top" icon in sixteen variants, formed from four style strings and the classic,
 * duotone, sharp and sharp duotone icon types. A variant is constructed only when its getter is
 * first read, and is then cached statically for every instance. The constructor assigns the code
 * point, then chooses a default variant that CompositeIcon delegates to.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
	public sealed class BorderTop: FontAwesomeIconBase {
		/// <summary>
		/// Assigned once by the switch below; it points at a cached variant, so it and the matching
		/// static field refer to the same object.
		/// </summary>
		readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Shared across all instances; null until the matching getter first runs.
		/// </summary>
		static ClassicFontAwesomeIcon _Solid;
		static ClassicFontAwesomeIcon _Regular;
		static ClassicFontAwesomeIcon _Light;
		static ClassicFontAwesomeIcon _Thin;
		static DuotoneFontAwesomeIcon _DuotoneSolid;
		static DuotoneFontAwesomeIcon _DuotoneRegular;
		static DuotoneFontAwesomeIcon _DuotoneLight;
		static DuotoneFontAwesomeIcon _DuotoneThin;
		static SharpFontAwesomeIcon _SharpSolid;
		static SharpFontAwesomeIcon _SharpRegular;
		static SharpFontAwesomeIcon _SharpLight;
		static SharpFontAwesomeIcon _SharpThin;
		static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		/// <summary>
		/// Reads from the default variant instead of this object, so the style chosen at
		/// construction decides the result.
		/// </summary>
		public override string CompositeIcon {
			get => _default.CompositeIcon;
		}

		internal BorderTop(DefaultIconStyle defaultIconStyle) {
			// A base-16 parse of "f855" gives 0xF855 (63573); it fits a char, so the result is one
			// character. This line comes first because the switch's getter hands Unicode to the
			// variant it creates.
			Unicode = ((char) Convert.ToInt32("f855", 16)).ToString();
			// Each arm reads a getter, creating just that variant; for example,
			// DefaultIconStyle.DuotoneThin builds only DuotoneThin. Any value not listed falls
			// back to Solid.
			_default = defaultIconStyle switch {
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
		/// Every instance sets the same Unicode, so the value the first reader stores is the one
		/// every later reader gets.
		/// </summary>
		public ClassicFontAwesomeIcon Solid {
			get => _Solid ??= new ClassicFontAwesomeIcon("solid", "border-top", Unicode);
		}

		public ClassicFontAwesomeIcon Regular {
			get => _Regular ??= new ClassicFontAwesomeIcon("regular", "border-top", Unicode);
		}

		public ClassicFontAwesomeIcon Light {
			get => _Light ??= new ClassicFontAwesomeIcon("light", "border-top", Unicode);
		}

		public ClassicFontAwesomeIcon Thin {
			get => _Thin ??= new ClassicFontAwesomeIcon("thin", "border-top", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneSolid {
			get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "border-top", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneRegular {
			get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "border-top", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneLight {
			get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "border-top", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneThin {
			get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "border-top", Unicode);
		}

		public SharpFontAwesomeIcon SharpSolid {
			get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "border-top", Unicode);
		}

		public SharpFontAwesomeIcon SharpRegular {
			get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "border-top", Unicode);
		}

		public SharpFontAwesomeIcon SharpLight {
			get => _SharpLight ??= new SharpFontAwesomeIcon("light", "border-top", Unicode);
		}

		public SharpFontAwesomeIcon SharpThin {
			get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "border-top", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
			get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "border-top", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
			get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "border-top", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
			get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "border-top", Unicode);
		}

		/// <summary>
		/// Last of the sixteen getters, built like the rest with the same "border-top" name and
		/// code point.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
			get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "border-top", Unicode);
		}
	}
}
