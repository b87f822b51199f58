/*
 * Models the baby glyph, code point 0xf77c, as sixteen lazily created variants, four weights in
 * each of the classic, duotone, sharp and sharp duotone families. The constructor stores the glyph
 * string in the inherited Unicode, then selects one variant as the default that CompositeIcon
 * forwards to. Variants live in static fields, so each is built once and shared by every Baby
 * instance.
 */
#pragma warning disable IDE1006, RCS1163
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Class representing Font Awesome Icon
	/// Name: baby
	/// Unicode: &#xf77c
	/// </summary>
	public sealed class Baby : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant chosen by the constructor's switch; CompositeIcon reads nothing else.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Pure forwarding, so the composite value depends only on which DefaultIconStyle was
		/// passed at construction.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		internal Baby(DefaultIconStyle defaultIconStyle)
		{
			// 0xf77c is 63356, below 0x10000, so ConvertFromUtf32 returns a single UTF-16 char.
			// Unicode has to be set before the switch runs, because the selected property reads it
			// while creating and caching its icon.
			Unicode = char.ConvertFromUtf32(Convert.ToInt32("f77c", 16));

			// Reading the selected property here also fills its static cache; any unlisted enum
			// value takes the discard arm and resolves to Solid.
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
		/// Null until the first read of Solid by any instance; static, so the value outlives and is
		/// shared across instances.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "baby", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "baby", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "baby", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "baby", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		/// <summary>
		/// Same weight strings as the classic group; only the constructed type,
		/// DuotoneFontAwesomeIcon, differs.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "baby", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "baby", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "baby", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "baby", Unicode);

		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "baby", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "baby", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "baby", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "baby", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "baby", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "baby", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "baby", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Last variant; once _SharpDuotoneThin is set, later reads skip construction and return
		/// the cached object, whichever instance asks.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "baby", Unicode);
	}
}
#pragma warning restore IDE1006, RCS1163
