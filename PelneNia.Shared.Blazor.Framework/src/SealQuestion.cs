/*
 * Supplies the "seal-question" glyph in sixteen styles, four weights each for the classic,
 * duotone, sharp and sharp-duotone icon types. Every style property builds its icon on first read
 * from a weight string, the icon name and the instance's Unicode value, then caches it in a static
 * field. The constructor stores the code point, resolves the requested default style to one of
 * those properties, and CompositeIcon delegates to the resulting object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class SealQuestion : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds whichever variant the constructor selected; it is only read by CompositeIcon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		//
		//Solid
		//
		private static ClassicFontAwesomeIcon _Solid;
		//
		//Regular
		//
		private static ClassicFontAwesomeIcon _Regular;
		//
		//Light
		//
		private static ClassicFontAwesomeIcon _Light;
		//
		//Thin
		//
		private static ClassicFontAwesomeIcon _Thin;

		//
		//DuotoneSolid
		//
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		//
		//DuotoneRegular
		//
		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		//
		//DuotoneLight
		//
		private static DuotoneFontAwesomeIcon _DuotoneLight;
		//
		//DuotoneThin
		//
		private static DuotoneFontAwesomeIcon _DuotoneThin;

		//
		//SharpSolid
		//
		private static SharpFontAwesomeIcon _SharpSolid;
		//
		//SharpRegular
		//
		private static SharpFontAwesomeIcon _SharpRegular;
		//
		//SharpLight
		//
		private static SharpFontAwesomeIcon _SharpLight;
		//
		//SharpThin
		//
		private static SharpFontAwesomeIcon _SharpThin;

		//
		//SharpDuotoneSolid
		//
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		//
		//SharpDuotoneRegular
		//
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		//
		//SharpDuotoneLight
		//
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		//
		//SharpDuotoneThin
		//
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

		/// <summary>
		/// Delegates to the default variant; nothing here recomputes or caches the composite value.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal, so only code in this assembly can create instances; a style the switch does
		/// not list yields Solid.
		/// </summary>
		internal SealQuestion(DefaultIconStyle defaultIconStyle)
		{
			// Assigned before the switch, because the switch reads variant properties whose
			// getters need Unicode to build their icon.
			Unicode = '\ue243'.ToString();

			// Only the selected arm is evaluated, so construction creates at most one variant. If
			// that variant was already cached by an earlier instance, nothing new is created.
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
		/// Classic solid variant, created on first read and then shared through a static field.
		/// </summary>
		public ClassicFontAwesomeIcon Solid
		{
			get
			{
				// ??= leaves an existing cached icon untouched, so repeated reads never rebuild
				// it.
				_Solid ??= new ClassicFontAwesomeIcon("solid", "seal-question", Unicode);
				return _Solid;
			}
		}

		public ClassicFontAwesomeIcon Regular
		{
			get
			{
				_Regular ??= new ClassicFontAwesomeIcon("regular", "seal-question", Unicode);
				return _Regular;
			}
		}

		public ClassicFontAwesomeIcon Light
		{
			get
			{
				_Light ??= new ClassicFontAwesomeIcon("light", "seal-question", Unicode);
				return _Light;
			}
		}

		public ClassicFontAwesomeIcon Thin
		{
			get
			{
				_Thin ??= new ClassicFontAwesomeIcon("thin", "seal-question", Unicode);
				return _Thin;
			}
		}

		/// <summary>
		/// Duotone variants take the same weight strings as the classic ones; only the constructed
		/// type differs.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid
		{
			get
			{
				_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "seal-question", Unicode);
				return _DuotoneSolid;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneRegular
		{
			get
			{
				_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "seal-question", Unicode);
				return _DuotoneRegular;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneLight
		{
			get
			{
				_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "seal-question", Unicode);
				return _DuotoneLight;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneThin
		{
			get
			{
				_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "seal-question", Unicode);
				return _DuotoneThin;
			}
		}

		/// <summary>
		/// Sharp variants are stored in static fields of their own, apart from the classic and
		/// duotone caches.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid
		{
			get
			{
				_SharpSolid ??= new SharpFontAwesomeIcon("solid", "seal-question", Unicode);
				return _SharpSolid;
			}
		}

		public SharpFontAwesomeIcon SharpRegular
		{
			get
			{
				_SharpRegular ??= new SharpFontAwesomeIcon("regular", "seal-question", Unicode);
				return _SharpRegular;
			}
		}

		public SharpFontAwesomeIcon SharpLight
		{
			get
			{
				_SharpLight ??= new SharpFontAwesomeIcon("light", "seal-question", Unicode);
				return _SharpLight;
			}
		}

		public SharpFontAwesomeIcon SharpThin
		{
			get
			{
				_SharpThin ??= new SharpFontAwesomeIcon("thin", "seal-question", Unicode);
				return _SharpThin;
			}
		}

		/// <summary>
		/// Sharp-duotone variants make up the last group of four, each with its own cache field.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
		{
			get
			{
				_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "seal-question", Unicode);
				return _SharpDuotoneSolid;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
		{
			get
			{
				_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "seal-question", Unicode);
				return _SharpDuotoneRegular;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
		{
			get
			{
				_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "seal-question", Unicode);
				return _SharpDuotoneLight;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
		{
			get
			{
				// The same lazy rule applies here: the first read builds the icon, and all later
				// reads from any instance return it.
				_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "seal-question", Unicode);
				return _SharpDuotoneThin;
			}
		}
	}
}
