/*
 * Provides one icon, named "border-none", in sixteen variants: four style strings across the
 * classic, duotone, sharp and sharp duotone types. Each variant is built on first read and then
 * cached in a static field that all instances share. The constructor sets the code point before
 * anything else, then picks one variant from the requested default style, and CompositeIcon
 * forwards to that variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
	public sealed class BorderNone: FontAwesomeIconBase {
		readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Static, so one object per variant serves every instance; each stays null until its
		/// getter is first read.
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
		/// Delegates to the chosen default, so instances made with different styles give different
		/// results from the same cached objects.
		/// </summary>
		public override string CompositeIcon {
			get => _default.CompositeIcon;
		}

		internal BorderNone(DefaultIconStyle defaultIconStyle) {
			// Parses the hex text to 0xF850 (63568), which is small enough for one UTF-16 char,
			// giving a one-character string. This must come before the switch, because the getter
			// called there reads Unicode when it builds the variant.
			Unicode = ((char) Convert.ToInt32("f850", 16)).ToString();
			// Only the matching variant is built now; the other fifteen wait for their first read.
			// A value outside the sixteen listed, such as a cast integer, falls back to Solid.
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
		/// Every instance assigns the same Unicode, so the cached object has the same code point
		/// whichever instance reads this first.
		/// </summary>
		public ClassicFontAwesomeIcon Solid {
			get => _Solid ??= new ClassicFontAwesomeIcon("solid", "border-none", Unicode);
		}

		public ClassicFontAwesomeIcon Regular {
			get => _Regular ??= new ClassicFontAwesomeIcon("regular", "border-none", Unicode);
		}

		public ClassicFontAwesomeIcon Light {
			get => _Light ??= new ClassicFontAwesomeIcon("light", "border-none", Unicode);
		}

		public ClassicFontAwesomeIcon Thin {
			get => _Thin ??= new ClassicFontAwesomeIcon("thin", "border-none", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneSolid {
			get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "border-none", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneRegular {
			get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "border-none", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneLight {
			get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "border-none", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneThin {
			get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "border-none", Unicode);
		}

		public SharpFontAwesomeIcon SharpSolid {
			get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "border-none", Unicode);
		}

		public SharpFontAwesomeIcon SharpRegular {
			get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "border-none", Unicode);
		}

		public SharpFontAwesomeIcon SharpLight {
			get => _SharpLight ??= new SharpFontAwesomeIcon("light", "border-none", Unicode);
		}

		public SharpFontAwesomeIcon SharpThin {
			get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "border-none", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
			get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "border-none", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
			get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "border-none", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
			get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "border-none", Unicode);
		}

		/// <summary>
		/// Last of the sixteen getters; all of them pass "border-none" and differ only in the style
		/// string and the type built.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
			get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "border-none", Unicode);
		}
	}
}
