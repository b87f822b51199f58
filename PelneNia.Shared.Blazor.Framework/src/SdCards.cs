/*
 * Builds sixteen style variants of one glyph, four weights in each of the classic, duotone, sharp
 * and sharp-duotone families. Each variant is created on demand from a weight string, the icon
 * name "sd-cards" and the code point the constructor stores in Unicode. The constructor picks one
 * variant as the default, and CompositeIcon forwards to it. The variants are cached in static
 * fields, so once any instance has created a variant, every instance of the class reuses that same
 * object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// SD cards
	/// </summary>
	public sealed class SdCards : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once in the constructor and never reassigned; every read of CompositeIcon goes
		/// through this variant.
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
		/// The result comes entirely from the variant picked in the constructor; this class adds
		/// nothing to it.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal, so instances can only be created inside this assembly.
		/// </summary>
		internal SdCards(DefaultIconStyle defaultIconStyle)
		{
			// Must run before the switch, because each variant getter passes Unicode to the new
			// icon. Since the cache is static, the value read by the first creating call is the
			// one kept for every later instance.
			Unicode = '\ue240'.ToString();

			// Only the matching arm runs, so only that one variant is built here; the others stay
			// null until their properties are read. An enum value outside the sixteen listed, such
			// as a cast integer, falls to the discard arm and gets Solid.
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
		/// Classic family at the solid weight. The other fifteen properties follow the same pattern
		/// and differ only in the icon type they build and the weight string they pass.
		/// </summary>
		public ClassicFontAwesomeIcon Solid
		{
			get
			{
				// ??= builds the icon only while the static field is null. The first read from any
				// instance creates it, and later reads, from this or another instance, return that
				// same object.
				_Solid ??= new ClassicFontAwesomeIcon("solid", "sd-cards", Unicode);
				return _Solid;
			}
		}

		public ClassicFontAwesomeIcon Regular
		{
			get
			{
				_Regular ??= new ClassicFontAwesomeIcon("regular", "sd-cards", Unicode);
				return _Regular;
			}
		}

		public ClassicFontAwesomeIcon Light
		{
			get
			{
				_Light ??= new ClassicFontAwesomeIcon("light", "sd-cards", Unicode);
				return _Light;
			}
		}

		public ClassicFontAwesomeIcon Thin
		{
			get
			{
				_Thin ??= new ClassicFontAwesomeIcon("thin", "sd-cards", Unicode);
				return _Thin;
			}
		}

		/// <summary>
		/// Passes the same weight strings as the classic getters; only the constructed type,
		/// DuotoneFontAwesomeIcon, differs from the matching classic property.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid
		{
			get
			{
				_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sd-cards", Unicode);
				return _DuotoneSolid;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneRegular
		{
			get
			{
				_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sd-cards", Unicode);
				return _DuotoneRegular;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneLight
		{
			get
			{
				_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sd-cards", Unicode);
				return _DuotoneLight;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneThin
		{
			get
			{
				_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sd-cards", Unicode);
				return _DuotoneThin;
			}
		}

		/// <summary>
		/// Sharp family: same arguments as Solid, but the cached object is a SharpFontAwesomeIcon
		/// held in its own static field.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid
		{
			get
			{
				_SharpSolid ??= new SharpFontAwesomeIcon("solid", "sd-cards", Unicode);
				return _SharpSolid;
			}
		}

		public SharpFontAwesomeIcon SharpRegular
		{
			get
			{
				_SharpRegular ??= new SharpFontAwesomeIcon("regular", "sd-cards", Unicode);
				return _SharpRegular;
			}
		}

		public SharpFontAwesomeIcon SharpLight
		{
			get
			{
				_SharpLight ??= new SharpFontAwesomeIcon("light", "sd-cards", Unicode);
				return _SharpLight;
			}
		}

		public SharpFontAwesomeIcon SharpThin
		{
			get
			{
				_SharpThin ??= new SharpFontAwesomeIcon("thin", "sd-cards", Unicode);
				return _SharpThin;
			}
		}

		/// <summary>
		/// Sharp-duotone family, cached separately from the plain duotone and sharp variants even
		/// though the weight string is the same.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
		{
			get
			{
				_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sd-cards", Unicode);
				return _SharpDuotoneSolid;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
		{
			get
			{
				_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sd-cards", Unicode);
				return _SharpDuotoneRegular;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
		{
			get
			{
				_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sd-cards", Unicode);
				return _SharpDuotoneLight;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
		{
			get
			{
				// As with every variant, nothing is built here unless this property is read or
				// SharpDuotoneThin was the default requested in a constructor.
				_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sd-cards", Unicode);
				return _SharpDuotoneThin;
			}
		}
	}
}
