/*
 * Gives one glyph in sixteen style variants and forwards CompositeIcon to the variant picked as
 * the default. The constructor sets Unicode first and then chooses a variant from
 * DefaultIconStyle. Each variant property builds its icon on first read and keeps it in a static
 * field, so all instances share those objects and variants that are never read are never built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Bandage : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once in the constructor to one of the variant objects; CompositeIcon reads through
		/// it on every access.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static, so a cached variant outlives the instance that first built it and is handed
		/// unchanged to every later instance.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		private static ClassicFontAwesomeIcon? _Regular;
		private static ClassicFontAwesomeIcon? _Light;
		private static ClassicFontAwesomeIcon? _Thin;
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		private static SharpFontAwesomeIcon? _SharpSolid;
		private static SharpFontAwesomeIcon? _SharpRegular;
		private static SharpFontAwesomeIcon? _SharpLight;
		private static SharpFontAwesomeIcon? _SharpThin;
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		public override string CompositeIcon => _default.CompositeIcon;

		internal Bandage(DefaultIconStyle defaultIconStyle)
		{
			// Parses the text as base 16 and converts that code point to a string. It must come
			// before the switch, because the property the switch reaches passes Unicode into the
			// icon it builds, and that icon is then cached for every later instance.
			Unicode = char.ConvertFromUtf32(Convert.ToInt32("f462", 16));

			// Only the matching arm runs, so only one variant is built here. An enum value outside
			// the sixteen listed, such as a cast integer, falls back to Solid.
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

		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bandage", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bandage", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bandage", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bandage", Unicode);
		/// <summary>
		/// Duotone, Sharp and SharpDuotone reuse the same four style words; the icon class alone
		/// carries the family.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bandage", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bandage", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bandage", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bandage", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bandage", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bandage", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bandage", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bandage", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bandage", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bandage", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bandage", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bandage", Unicode);
	}
}
