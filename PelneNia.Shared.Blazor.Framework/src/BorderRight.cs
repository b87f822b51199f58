/*
 * Exposes the "border-right" icon as sixteen lazily built variants, crossing four style strings
 * with four icon types. The variants live in static fields, so every instance shares them no
 * matter which default it picked. Construction sets the code point and then resolves one default
 * variant, through which CompositeIcon is answered.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
	public sealed class BorderRight: FontAwesomeIconBase {
		/// <summary>
		/// Refers to one of the shared static variants. It is never null after construction,
		/// because each switch arm reads a getter that creates its object when it is missing.
		/// </summary>
		readonly FontAwesomeIconBase _default;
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
		/// Forwards to the default variant, so its result depends on the style passed to the
		/// constructor.
		/// </summary>
		public override string CompositeIcon {
			get => _default.CompositeIcon;
		}

		internal BorderRight(DefaultIconStyle defaultIconStyle) {
			// "f852" read as base 16 is 0xF852 (63570), inside the char range, so the string holds
			// exactly one character. It is set before the switch because the getter called there
			// copies Unicode into a newly built variant.
			Unicode = ((char) Convert.ToInt32("f852", 16)).ToString();
			// Only the chosen variant is created here; unknown enum values, for example an
			// out-of-range integer cast, use Solid.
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
		/// Reads Unicode from whichever instance calls it first. Since all instances set the same
		/// code point, the cached object does not depend on that order.
		/// </summary>
		public ClassicFontAwesomeIcon Solid {
			get => _Solid ??= new ClassicFontAwesomeIcon("solid", "border-right", Unicode);
		}

		public ClassicFontAwesomeIcon Regular {
			get => _Regular ??= new ClassicFontAwesomeIcon("regular", "border-right", Unicode);
		}

		public ClassicFontAwesomeIcon Light {
			get => _Light ??= new ClassicFontAwesomeIcon("light", "border-right", Unicode);
		}

		public ClassicFontAwesomeIcon Thin {
			get => _Thin ??= new ClassicFontAwesomeIcon("thin", "border-right", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneSolid {
			get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "border-right", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneRegular {
			get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "border-right", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneLight {
			get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "border-right", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneThin {
			get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "border-right", Unicode);
		}

		/// <summary>
		/// Sharp variants follow the same create-once pattern, building SharpFontAwesomeIcon with
		/// the shared "border-right" name.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid {
			get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "border-right", Unicode);
		}

		public SharpFontAwesomeIcon SharpRegular {
			get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "border-right", Unicode);
		}

		public SharpFontAwesomeIcon SharpLight {
			get => _SharpLight ??= new SharpFontAwesomeIcon("light", "border-right", Unicode);
		}

		public SharpFontAwesomeIcon SharpThin {
			get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "border-right", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
			get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "border-right", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
			get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "border-right", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
			get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "border-right", Unicode);
		}

		/// <summary>
		/// Last variant; nothing in this class resets its field, so once built it is reused for
		/// every later read.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
			get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "border-right", Unicode);
		}
	}
}
