/*
 * Gives the "seal" glyph sixteen lazily built style variants: four weights in each of the classic,
 * duotone, sharp and sharp-duotone families, each made from a weight string, the icon name and the
 * stored Unicode value. The constructor sets Unicode, then picks the variant named by the
 * requested default style, and CompositeIcon returns that variant's value. Because the caches are
 * static, all Seal instances share the same variant objects, whatever default each one chose.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Seal : FontAwesomeIconBase
	{
		/// <summary>
		/// The chosen variant; it points at the shared static cache entry, so two Seal instances
		/// with the same default style hold the same object.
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
		/// Forwards to the default variant, so the composite value depends only on the style passed
		/// to the constructor.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Reachable only from this assembly; the argument decides which variant becomes the
		/// default and is built immediately.
		/// </summary>
		internal Seal(DefaultIconStyle defaultIconStyle)
		{
			// Assigned first because the getters used in the switch below read Unicode when they
			// create their icon.
			Unicode = '\ue241'.ToString();

			// Evaluating one arm calls exactly one getter, so construction builds at most one
			// variant. Any unlisted DefaultIconStyle value falls through to Solid.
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
		/// Lazy classic solid variant; its static backing field stays null until the first read
		/// from any Seal instance.
		/// </summary>
		public ClassicFontAwesomeIcon Solid
		{
			get
			{
				// Null-coalescing assignment: create on the first call, and return the cached
				// object on every later call.
				_Solid ??= new ClassicFontAwesomeIcon("solid", "seal", Unicode);
				return _Solid;
			}
		}

		public ClassicFontAwesomeIcon Regular
		{
			get
			{
				_Regular ??= new ClassicFontAwesomeIcon("regular", "seal", Unicode);
				return _Regular;
			}
		}

		public ClassicFontAwesomeIcon Light
		{
			get
			{
				_Light ??= new ClassicFontAwesomeIcon("light", "seal", Unicode);
				return _Light;
			}
		}

		public ClassicFontAwesomeIcon Thin
		{
			get
			{
				_Thin ??= new ClassicFontAwesomeIcon("thin", "seal", Unicode);
				return _Thin;
			}
		}

		/// <summary>
		/// Duotone variants repeat the classic weight strings; the wrapper type is the only
		/// argument that changes.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid
		{
			get
			{
				_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "seal", Unicode);
				return _DuotoneSolid;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneRegular
		{
			get
			{
				_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "seal", Unicode);
				return _DuotoneRegular;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneLight
		{
			get
			{
				_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "seal", Unicode);
				return _DuotoneLight;
			}
		}

		public DuotoneFontAwesomeIcon DuotoneThin
		{
			get
			{
				_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "seal", Unicode);
				return _DuotoneThin;
			}
		}

		/// <summary>
		/// Sharp variants are cached in their own static fields, separate from the classic ones
		/// with the same weight.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid
		{
			get
			{
				_SharpSolid ??= new SharpFontAwesomeIcon("solid", "seal", Unicode);
				return _SharpSolid;
			}
		}

		public SharpFontAwesomeIcon SharpRegular
		{
			get
			{
				_SharpRegular ??= new SharpFontAwesomeIcon("regular", "seal", Unicode);
				return _SharpRegular;
			}
		}

		public SharpFontAwesomeIcon SharpLight
		{
			get
			{
				_SharpLight ??= new SharpFontAwesomeIcon("light", "seal", Unicode);
				return _SharpLight;
			}
		}

		public SharpFontAwesomeIcon SharpThin
		{
			get
			{
				_SharpThin ??= new SharpFontAwesomeIcon("thin", "seal", Unicode);
				return _SharpThin;
			}
		}

		/// <summary>
		/// Sharp-duotone variants are the last family; like the others, each has a dedicated static
		/// cache field.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
		{
			get
			{
				_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "seal", Unicode);
				return _SharpDuotoneSolid;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
		{
			get
			{
				_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "seal", Unicode);
				return _SharpDuotoneRegular;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
		{
			get
			{
				_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "seal", Unicode);
				return _SharpDuotoneLight;
			}
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
		{
			get
			{
				// The final variant; for instance, a Seal built with SharpDuotoneThin creates this
				// object during construction, and later reads reuse it.
				_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "seal", Unicode);
				return _SharpDuotoneThin;
			}
		}
	}
}
