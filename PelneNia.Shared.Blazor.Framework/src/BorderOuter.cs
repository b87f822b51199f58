/*
 * Supplies the "border-outer" icon in sixteen variants, one for each pairing of four style strings
 * with the classic, duotone, sharp and sharp duotone icon types. Each variant is created the first
 * time its getter runs and is then kept in a static field, so all instances reuse it. The
 * constructor fixes the code point and selects a default variant from its argument. CompositeIcon
 * reads through that default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
	public sealed class BorderOuter: FontAwesomeIconBase {
		/// <summary>
		/// Readonly and set only in the constructor; it holds a reference to one of the sixteen
		/// cached variant objects.
		/// </summary>
		readonly FontAwesomeIconBase _default;
		/// <summary>
		/// The ??= in each getter fills these fields once; later reads, from any instance, return
		/// that same object.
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
		public override string CompositeIcon {
			get => _default.CompositeIcon;
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct the class directly.
		/// </summary>
		internal BorderOuter(DefaultIconStyle defaultIconStyle) {
			// Convert.ToInt32 with base 16 turns "f851" into 0xF851 (63569), below 0xFFFF, so the
			// char cast loses nothing. Assigning it first matters, because the default getter
			// called next passes Unicode into the new variant.
			Unicode = ((char) Convert.ToInt32("f851", 16)).ToString();
			// For example, DefaultIconStyle.SharpLight reads SharpLight, which builds and caches
			// that one variant; any unlisted enum value yields Solid.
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

		public ClassicFontAwesomeIcon Solid {
			get => _Solid ??= new ClassicFontAwesomeIcon("solid", "border-outer", Unicode);
		}

		public ClassicFontAwesomeIcon Regular {
			get => _Regular ??= new ClassicFontAwesomeIcon("regular", "border-outer", Unicode);
		}

		public ClassicFontAwesomeIcon Light {
			get => _Light ??= new ClassicFontAwesomeIcon("light", "border-outer", Unicode);
		}

		public ClassicFontAwesomeIcon Thin {
			get => _Thin ??= new ClassicFontAwesomeIcon("thin", "border-outer", Unicode);
		}

		/// <summary>
		/// The first instance to read this creates the object with its own Unicode. Every instance
		/// sets that to the same value, so the cached object is the same whichever instance reads
		/// first.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid {
			get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "border-outer", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneRegular {
			get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "border-outer", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneLight {
			get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "border-outer", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneThin {
			get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "border-outer", Unicode);
		}

		public SharpFontAwesomeIcon SharpSolid {
			get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "border-outer", Unicode);
		}

		public SharpFontAwesomeIcon SharpRegular {
			get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "border-outer", Unicode);
		}

		public SharpFontAwesomeIcon SharpLight {
			get => _SharpLight ??= new SharpFontAwesomeIcon("light", "border-outer", Unicode);
		}

		public SharpFontAwesomeIcon SharpThin {
			get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "border-outer", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
			get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "border-outer", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
			get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "border-outer", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
			get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "border-outer", Unicode);
		}

		/// <summary>
		/// Final getter; like the other fifteen, it differs only in the style string and the type
		/// it creates.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
			get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "border-outer", Unicode);
		}
	}
}
