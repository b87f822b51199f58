/*
 * Represents the "seal-exclamation" glyph through sixteen style variants spread over the classic,
 * duotone, sharp and sharp-duotone families. Each variant is constructed only when its property is
 * first read and is then cached in a static field shared by every instance. The constructor
 * records the code point in Unicode before anything else, then reads exactly one variant through
 * the switch to make it the default. CompositeIcon simply reports what that default variant
 * reports.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class SealExclamation : FontAwesomeIconBase
	{
		/// <summary>
		/// The variant fixed at construction; it is readonly, so the default cannot change over the
		/// instance's lifetime.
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
		/// No logic of its own: it returns the default variant's CompositeIcon, so changing the
		/// default style changes this output.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal constructor; the default style argument selects one of sixteen variants, with
		/// Solid as the fallback.
		/// </summary>
		internal SealExclamation(DefaultIconStyle defaultIconStyle)
		{
			// Order matters: the switch calls variant getters, and those pass Unicode into the
			// icon they create, so it has to be set first.
			Unicode = '\ue242'.ToString();

			// For example, DefaultIconStyle.Light runs only the Light getter, which creates and
			// caches the classic light icon; the other fifteen fields remain null. A value
			// matching no arm returns Solid.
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
		/// First of the four classic variants; it passes the weight string "solid" and the icon
		/// name to ClassicFontAwesomeIcon.
		/// </summary>
		public ClassicFontAwesomeIcon Solid
		{
			get
			{
				// Creates the icon only when the shared static field is still null; every later
				// call, from any instance, returns the same object.
				_Solid ??= new ClassicFontAwesomeIcon("solid", "seal-exclamation", Unicode);
				return _Solid;
			}
		}

		public ClassicFontAwesomeIcon Regular
		{
			get
			{
				_Regular ??= new ClassicFontAwesomeIcon("regular", "seal-exclamation", Unicode);
				return _Regular;
			}
		}

		public ClassicFontAwesomeIcon Light
		{
			get
			{
				_Light ??= new ClassicFontAwesomeIcon("light", "seal-exclamation", Unicode);
				return _Light;
			}
		}

		public ClassicFontAwesomeIcon Thin
		{
			get
			{
				_Thin ??= new ClassicFontAwesomeIcon("thin", "seal-exclamation", Unicode);
				return _Thin;
			}
		}

		/// <summary>
		/// The duotone family uses the same four weight strings as the classic family and differs
		/// only in building a DuotoneFontAwesomeIcon.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid
		{
			get
			{
				_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "seal-exclamation", Unicode);
				return _DuotoneSolid;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneRegular
		{
			get
			{
				_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "seal-exclamation", Unicode);
				return _DuotoneRegular;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneLight
		{
			get
			{
				_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "seal-exclamation", Unicode);
				return _DuotoneLight;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneThin
		{
			get
			{
				_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "seal-exclamation", Unicode);
				return _DuotoneThin;
			}
		}

		/// <summary>
		/// The sharp family follows the same lazy pattern with SharpFontAwesomeIcon and separate
		/// static caches.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid
		{
			get
			{
				_SharpSolid ??= new SharpFontAwesomeIcon("solid", "seal-exclamation", Unicode);
				return _SharpSolid;
			}
		}

		public SharpFontAwesomeIcon SharpRegular
		{
			get
			{
				_SharpRegular ??= new SharpFontAwesomeIcon("regular", "seal-exclamation", Unicode);
				return _SharpRegular;
			}
		}

		public SharpFontAwesomeIcon SharpLight
		{
			get
			{
				_SharpLight ??= new SharpFontAwesomeIcon("light", "seal-exclamation", Unicode);
				return _SharpLight;
			}
		}

		public SharpFontAwesomeIcon SharpThin
		{
			get
			{
				_SharpThin ??= new SharpFontAwesomeIcon("thin", "seal-exclamation", Unicode);
				return _SharpThin;
			}
		}

		/// <summary>
		/// The sharp-duotone family completes the sixteen variants, again one static cache field
		/// per weight.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
		{
			get
			{
				_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "seal-exclamation", Unicode);
				return _SharpDuotoneSolid;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
		{
			get
			{
				_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "seal-exclamation", Unicode);
				return _SharpDuotoneRegular;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
		{
			get
			{
				_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "seal-exclamation", Unicode);
				return _SharpDuotoneLight;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
		{
			get
			{
				// Built only on first access or when SharpDuotoneThin is the requested default;
				// the cached object is shared by all instances.
				_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "seal-exclamation", Unicode);
				return _SharpDuotoneThin;
			}
		}
	}
}
