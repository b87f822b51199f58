/*
 * Provides a single glyph in sixteen style variants and fixes one of them as each instance's
 * default. The constructor sets the glyph character, then uses a switch on the style argument to
 * read one variant property. That property creates its object on demand and caches it in a static
 * field shared by all instances. The stored default answers every CompositeIcon request, so the
 * style argument decides what this instance reports.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable SYSLIB1045

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Suppresses the naming inspection that would flag the underscore-prefixed PascalCase static
	/// caches.
	/// </summary>
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	public sealed class ArrowDownSmallBig : FontAwesomeIconBase
	{
		/// <summary>
		/// Fixed by the constructor and readonly thereafter. It always points to one of the cached
		/// variant objects.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static caches, null until first use. Once set, a field keeps the same object for every
		/// instance.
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

		/// <summary>
		/// Simply forwards to the default; for example, SharpThin at construction means this
		/// returns SharpThin.CompositeIcon.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal constructor; callers outside the assembly cannot create instances.
		/// </summary>
		internal ArrowDownSmallBig(DefaultIconStyle defaultIconStyle)
		{
			// Converts the hex digits with base 16 and casts to char, giving a one-character
			// string. It must come before the switch, since each variant object is constructed
			// with the current Unicode.
			Unicode = ((char)Convert.ToInt32("f88d", 16)).ToString();
			// Exactly one arm runs, creating at most that one variant; the other fifteen fields
			// remain null. For example, DuotoneLight builds a DuotoneFontAwesomeIcon from "light"
			// on first use. Values not named in the switch resolve to Solid.
			FontAwesomeIconBase iconBase = defaultIconStyle switch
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
			// The default stays fixed even if other variant properties are read later.
			_default = iconBase;
		}

		/// <summary>
		/// Each property creates its variant only on the first read, passing the weight name, the
		/// icon name and Unicode.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(@"solid", @"arrow-down-small-big", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(@"regular", @"arrow-down-small-big", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(@"light", @"arrow-down-small-big", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(@"thin", @"arrow-down-small-big", Unicode);

		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(@"solid", @"arrow-down-small-big", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(@"regular", @"arrow-down-small-big", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(@"light", @"arrow-down-small-big", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(@"thin", @"arrow-down-small-big", Unicode);

		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(@"solid", @"arrow-down-small-big", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(@"regular", @"arrow-down-small-big", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(@"light", @"arrow-down-small-big", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(@"thin", @"arrow-down-small-big", Unicode);

		/// <summary>
		/// The four families reuse the same four weight strings; which family a variant belongs to
		/// is set by the class being created.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(@"solid", @"arrow-down-small-big", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(@"regular", @"arrow-down-small-big", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(@"light", @"arrow-down-small-big", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(@"thin", @"arrow-down-small-big", Unicode);
	}
}
