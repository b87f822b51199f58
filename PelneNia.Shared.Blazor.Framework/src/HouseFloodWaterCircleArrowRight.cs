/*
 * Models one icon as sixteen style variants in four families (classic, duotone, sharp, sharp
 * duotone), each in solid, regular, light and thin weights. The constructor stores the glyph
 * character in Unicode and then picks one variant as the default, and CompositeIcon forwards to
 * that default. Each variant is built the first time its property is read and is kept in a static
 * field, so all instances of this class share the same variant objects. Unicode has to be set
 * before any variant is built, because each variant receives it when it is constructed.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// house-flood-water-circle-arrow-right
	/// </summary>
	public sealed class HouseFloodWaterCircleArrowRight : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once in the constructor to one of the sixteen variants. CompositeIcon reads it, so a
		/// different default style needs a new instance.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// These fields are static, so the cache belongs to the class rather than to an instance.
		/// The first instance to read a property builds that variant, and later instances get the
		/// same object. Null means the variant has not been requested yet.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		private static ClassicFontAwesomeIcon _Regular;
		private static ClassicFontAwesomeIcon _Light;
		private static ClassicFontAwesomeIcon _Thin;

		/// <summary>
		/// Duotone variants, cached in the same way as the classic ones.
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		private static DuotoneFontAwesomeIcon _DuotoneLight;
		private static DuotoneFontAwesomeIcon _DuotoneThin;

		/// <summary>
		/// Sharp variants, built on first read like the others.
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
			// There is no null check because the constructor's switch always assigns a variant,
			// even for enum values it does not list.
			get { return _default.CompositeIcon; }
		}

		/// <summary>
		/// Internal, so only this assembly creates instances. The style argument picks the default,
		/// and that variant is built here unless an earlier instance already built it. The other
		/// variants are built only when some instance first reads them.
		/// </summary>
		internal HouseFloodWaterCircleArrowRight(DefaultIconStyle defaultIconStyle)
		{
			// The hex text is parsed in base 16 and cast to one char, which gives a one-character
			// string. This must run before the switch below, because the getters it calls pass
			// Unicode into the variant constructors and the result is then cached for good.
			Unicode = ((char)Convert.ToInt32("e50f", 16)).ToString();

			// Each enum member maps to the property of the same name. Any other value, such as an
			// integer cast to the enum, falls back to Solid.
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
		/// Returns the cached variant. If the field is still null, the getter creates the variant
		/// from the weight name, the icon name and Unicode, stores it and returns it. The same four
		/// lowercase weight strings are reused in every family.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "house-flood-water-circle-arrow-right", Unicode));
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "house-flood-water-circle-arrow-right", Unicode));
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "house-flood-water-circle-arrow-right", Unicode));
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "house-flood-water-circle-arrow-right", Unicode));

		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "house-flood-water-circle-arrow-right", Unicode));
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "house-flood-water-circle-arrow-right", Unicode));
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "house-flood-water-circle-arrow-right", Unicode));
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "house-flood-water-circle-arrow-right", Unicode));

		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "house-flood-water-circle-arrow-right", Unicode));
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "house-flood-water-circle-arrow-right", Unicode));
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "house-flood-water-circle-arrow-right", Unicode));
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "house-flood-water-circle-arrow-right", Unicode));

		/// <summary>
		/// Sharp duotone variants follow the same pattern: build on first read, then reuse.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "house-flood-water-circle-arrow-right", Unicode));
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "house-flood-water-circle-arrow-right", Unicode));
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "house-flood-water-circle-arrow-right", Unicode));
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "house-flood-water-circle-arrow-right", Unicode));
		}
}
