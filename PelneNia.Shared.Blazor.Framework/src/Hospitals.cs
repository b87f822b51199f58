/*
 * Defines one icon whose sixteen variants span four families of four weights, and whose composite
 * value comes from the variant chosen at construction. The constructor stores the glyph string
 * first and then selects one variant through a switch on the requested style. That read builds the
 * variant only if its static cache is empty. Each variant receives the name "hospitals", the
 * glyph, and a weight string, and its class decides the family. Since the caches are static, every
 * instance returns the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Hospitals : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once in the constructor to one of the sixteen variant properties; CompositeIcon
		/// reads through it.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Returns the composite value of the default variant, so two instances built with
		/// different styles answer differently.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal, so instances can only be created from within this assembly.
		/// </summary>
		internal Hospitals(DefaultIconStyle defaultIconStyle)
		{
			// "f80e" read as base 16 is 63502, which converts to a single char. Unicode must be
			// assigned before the switch below, since the variant it builds captures Unicode at
			// that moment.
			Unicode = Convert.ToChar(Convert.ToInt32("f80e", 16)).ToString();

			// Covers all sixteen named styles; an unnamed enum value falls back to Solid instead
			// of throwing.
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
		/// The private static cache is shared by all instances; it stays null until Solid is first
		/// read.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		/// <summary>
		/// The `??=` operator builds the variant on the first read and returns the stored object
		/// afterwards.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hospitals", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hospitals", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hospitals", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hospitals", Unicode);
		#endregion

		#region Duotone
		/// <summary>
		/// Duotone variants take the same weight strings as classic ones and differ only in the
		/// class created.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hospitals", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hospitals", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hospitals", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hospitals", Unicode);

		#endregion
		#region Sharp
		/// <summary>
		/// Sharp variants have separate caches, so reading SharpSolid never fills or reuses the
		/// classic Solid cache.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hospitals", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hospitals", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hospitals", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hospitals", Unicode);

		#endregion
		#region SharpDuotone
		/// <summary>
		/// The sharp-duotone group holds the last four of the sixteen variants the constructor can
		/// choose from.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hospitals", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hospitals", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hospitals", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Like every property here, this one needs Unicode already set, which the constructor
		/// guarantees before its switch runs.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hospitals", Unicode);

		#endregion
	}
}
