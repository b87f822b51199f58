/*
 * Provides one icon with sixteen style variants, four weights in each of four families, and
 * forwards its composite value to the variant chosen as default. The constructor first stores the
 * glyph as a one-character string, then runs a switch that reads exactly one variant property.
 * Reading that property creates the variant if its static cache is still empty. Every variant gets
 * the same kebab-case name and glyph string and differs only in its weight string and its class,
 * and all instances of this class share the cached variants once they are built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class HospitalUser : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant picked in the constructor; it is readonly, so an instance's default
		/// style cannot change after construction.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Delegates to the chosen variant, so the result depends only on the style passed at
		/// construction.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal, so only code in this assembly can create this icon and pick its default style.
		/// </summary>
		internal HospitalUser(DefaultIconStyle defaultIconStyle)
		{
			// Parses "f80d" as base 16, giving 63501, which fits in one char. This must run before
			// the switch, because each variant property passes Unicode into the new variant, and
			// an earlier read would hand it whatever Unicode held before.
			Unicode = Convert.ToChar(Convert.ToInt32("f80d", 16)).ToString();

			// Maps each of the sixteen named styles to the property of the same name. Any other
			// value, such as an integer cast to the enum, falls to Solid.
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


		#region Classic
		/// <summary>
		/// The cache is static and filled lazily: the first read on any instance builds the
		/// variant, and every later read on any instance returns that same object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		/// <summary>
		/// The weight string and the class type together select the variant; the four classic
		/// properties differ only in the weight string.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hospital-user", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hospital-user", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hospital-user", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hospital-user", Unicode);
		#endregion

		#region Duotone
		/// <summary>
		/// The duotone family repeats the classic pattern with its own class and its own static
		/// caches, so no duotone variant shares an object with a classic one.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hospital-user", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hospital-user", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hospital-user", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hospital-user", Unicode);

		#endregion
		#region Sharp
		/// <summary>
		/// The sharp family uses the same four weight strings as the other families; only the class
		/// constructed differs.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hospital-user", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hospital-user", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hospital-user", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hospital-user", Unicode);

		#endregion
		#region SharpDuotone
		/// <summary>
		/// The sharp-duotone family completes the sixteen targets of the constructor switch, each
		/// cached separately.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hospital-user", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hospital-user", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hospital-user", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hospital-user", Unicode);

		#endregion
	}
}
