/*
 * Offers this icon in sixteen style variants across four families and four weights, with one
 * variant exposed as the default through CompositeIcon. The constructor fills Unicode and then
 * resolves the default from the style argument, which creates that variant if it does not exist
 * yet. The remaining variants are built only when their properties are read, and are then kept in
 * static fields shared by every instance of the class.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// house-lock
	/// </summary>
	public sealed class HouseLock : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the default variant for this instance. It is set in the constructor and only read
		/// by CompositeIcon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static and lazily filled, so one object per variant exists for the whole class. Null
		/// until first requested.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		private static ClassicFontAwesomeIcon _Regular;
		private static ClassicFontAwesomeIcon _Light;
		private static ClassicFontAwesomeIcon _Thin;

		/// <summary>
		/// Duotone variants, cached like the classic ones.
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		private static DuotoneFontAwesomeIcon _DuotoneLight;
		private static DuotoneFontAwesomeIcon _DuotoneThin;

		/// <summary>
		/// Sharp variants, cached like the classic ones.
		/// </summary>
		private static SharpFontAwesomeIcon _SharpSolid;
		private static SharpFontAwesomeIcon _SharpRegular;
		private static SharpFontAwesomeIcon _SharpLight;
		private static SharpFontAwesomeIcon _SharpThin;

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

		/// <inheritdoc/>
		public override string CompositeIcon
		{
			// Forwards to whichever variant the constructor selected.
			get { return _default.CompositeIcon; }
		}

		/// <summary>
		/// Callable only from within this assembly. The chosen style decides which variant is built
		/// immediately; the others wait until they are read.
		/// </summary>
		internal HouseLock(DefaultIconStyle defaultIconStyle)
		{
			// Converts the hex text to an int in base 16 and then to one char. It runs first
			// because the switch below builds a variant from Unicode, and that variant is cached
			// afterwards.
			Unicode = ((char)Convert.ToInt32("e510", 16)).ToString();

			// Each member selects the same-named property. Values outside the listed members fall
			// through to Solid.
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
				_ => Solid,
			};
		}

		/// <summary>
		/// Returns the stored variant, or builds it from the weight name, the icon name and Unicode
		/// when the field is null, stores it, and returns it.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "house-lock", Unicode));
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "house-lock", Unicode));
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "house-lock", Unicode));
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "house-lock", Unicode));

		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "house-lock", Unicode));
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "house-lock", Unicode));
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "house-lock", Unicode));
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "house-lock", Unicode));

		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "house-lock", Unicode));
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "house-lock", Unicode));
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "house-lock", Unicode));
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "house-lock", Unicode));

		/// <summary>
		/// Sharp duotone getters follow the same lazy, shared caching.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "house-lock", Unicode));
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "house-lock", Unicode));
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "house-lock", Unicode));
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "house-lock", Unicode));
		}
}
