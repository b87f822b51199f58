/*
 * Supplies one icon glyph in sixteen style variants across four families: classic, duotone, sharp
 * and sharp duotone. Each variant is built from a style word, the icon name and the glyph
 * character. The constructor sets the glyph first, then picks one variant from the requested
 * default style, and CompositeIcon forwards to that variant on every read. Variants are created
 * lazily and cached in static fields, so every instance of this class shares them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TripleChevronsDown : FontAwesomeIconBase
    {
		
		/// <summary>
		/// Holds one of the cached static variants below, so two instances built with the same
		/// style hold the same object.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
        internal TripleChevronsDown(DefaultIconStyle defaultIconStyle) {

			// Parses the hex text in base 16 and wraps the result as a one-character string; the
			// value is below 0x10000, so a single UTF-16 char holds it. This must run before the
			// switch, because each getter passes Unicode into its variant when it first creates
			// it.
			Unicode = Convert.ToChar(Convert.ToInt32("e7f7", 16)).ToString();

			// Reading a property here builds and caches only that one variant, and the other
			// fifteen stay null until read. The discard arm sends any value outside the sixteen
			// named members, such as a cast integer, to Solid.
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
				

		#region Inherits

		public override string CompositeIcon
		{
			get
			{
				// Forwards to the variant chosen at construction, so the result is fixed by the
				// style given then.
				return this._default.CompositeIcon;
			}
		}

		#endregion
		
		
		#region ClassicStyles

		/// <summary>
		/// Static, so the first read from any instance builds the object and later reads from every
		/// instance return it.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		public ClassicFontAwesomeIcon Solid
		{
			get
			{
				// ??= constructs only while the field is null; the arguments are the style word,
				// the icon name and the glyph.
				return _Solid ??= new ClassicFontAwesomeIcon("solid", "triple-chevrons-down", Unicode);
			}
		}

		private static ClassicFontAwesomeIcon _Regular;
		public ClassicFontAwesomeIcon Regular
		{
			get
			{
				return _Regular ??= new ClassicFontAwesomeIcon("regular", "triple-chevrons-down", Unicode);
			}
		}

		private static ClassicFontAwesomeIcon _Light;
		public ClassicFontAwesomeIcon Light
		{
			get
			{
				return _Light ??= new ClassicFontAwesomeIcon("light", "triple-chevrons-down", Unicode);
			}
		}

		private static ClassicFontAwesomeIcon _Thin;
		public ClassicFontAwesomeIcon Thin
		{
			get
			{
				return _Thin ??= new ClassicFontAwesomeIcon("thin", "triple-chevrons-down", Unicode);
			}
		}


		/// <summary>
		/// Duotone variants reuse the classic style words; only the wrapper type tells the families
		/// apart.
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid
		{
			get
			{
				return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "triple-chevrons-down", Unicode);
			}
		}

		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular
		{
			get
			{
				return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "triple-chevrons-down", Unicode);
			}
		}

		private static DuotoneFontAwesomeIcon _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight
		{
			get
			{
				return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "triple-chevrons-down", Unicode);
			}
		}

		private static DuotoneFontAwesomeIcon _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin
		{
			get
			{
				return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "triple-chevrons-down", Unicode);
			}
		}


		private static SharpFontAwesomeIcon _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid
		{
			get
			{
				return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "triple-chevrons-down", Unicode);
			}
		}

		private static SharpFontAwesomeIcon _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular
		{
			get
			{
				return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "triple-chevrons-down", Unicode);
			}
		}

		private static SharpFontAwesomeIcon _SharpLight;
		public SharpFontAwesomeIcon SharpLight
		{
			get
			{
				return _SharpLight ??= new SharpFontAwesomeIcon("light", "triple-chevrons-down", Unicode);
			}
		}

		private static SharpFontAwesomeIcon _SharpThin;
		public SharpFontAwesomeIcon SharpThin
		{
			get
			{
				return _SharpThin ??= new SharpFontAwesomeIcon("thin", "triple-chevrons-down", Unicode);
			}
		}


		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
		{
			get
			{
				return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "triple-chevrons-down", Unicode);
			}
		}

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
		{
			get
			{
				return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "triple-chevrons-down", Unicode);
			}
		}

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
		{
			get
			{
				return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "triple-chevrons-down", Unicode);
			}
		}

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
		{
			get
			{
				// A new style needs a static field, a property and a switch arm; without the arm,
				// its enum value falls through to Solid.
				return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "triple-chevrons-down", Unicode);
			}
		}

		#endregion

	}
}
