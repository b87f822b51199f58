/*
 * Maps one icon glyph to sixteen style variants (four weights in each of four families) and picks
 * one as the default when an instance is built. The constructor first fixes the glyph character,
 * then reads the one variant property that matches the style argument. That property creates its
 * object on first read and caches it in a static field. CompositeIcon then forwards to that
 * default variant.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable SYSLIB1045

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// The static caches are named with an underscore followed by PascalCase, which the suppressed
	/// inspection would otherwise flag.
	/// </summary>
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	public sealed class ArrowDownLongToLine : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once in the constructor to one of the sixteen variant objects. The properties never
		/// return null, so this field is always set after construction and CompositeIcon can read
		/// through it.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// These fields are static, so every instance of this class shares one object per variant.
		/// Each stays null until its property is first read, and every later read returns that same
		/// object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		private static ClassicFontAwesomeIcon? _Regular;
		private static ClassicFontAwesomeIcon? _Light;
		private static ClassicFontAwesomeIcon? _Thin;

		/// <summary>
		/// Duotone caches, filled lazily in the same way as the classic ones above.
		/// </summary>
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
		/// Depends on the style chosen at construction; for example, an instance built with
		/// DefaultIconStyle.Thin returns Thin.CompositeIcon.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal, so only code in this assembly can create instances and choose their default
		/// style.
		/// </summary>
		internal ArrowDownLongToLine(DefaultIconStyle defaultIconStyle)
		{
			// Parses the four hex digits as a base-16 integer and casts the result to a single
			// UTF-16 char. This must run before the switch, because whichever variant property the
			// switch reads passes Unicode into the object it creates.
			Unicode = ((char)Convert.ToInt32("e6b7", 16)).ToString();
			// Only the matched arm's property runs, so only that one variant is created here. For
			// example, SharpLight finds _SharpLight null on first use and stores a new
			// SharpFontAwesomeIcon built from "light", the icon name and Unicode. Any value
			// outside the sixteen named members, such as a cast integer, falls through to Solid.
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
			_default = iconBase;
		}

		/// <summary>
		/// Each property passes the weight string, the icon name and the glyph. The weight strings
		/// repeat across families, so only the class being created tells the families apart.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(@"solid", @"arrow-down-long-to-line", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(@"regular", @"arrow-down-long-to-line", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(@"light", @"arrow-down-long-to-line", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(@"thin", @"arrow-down-long-to-line", Unicode);

		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(@"solid", @"arrow-down-long-to-line", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(@"regular", @"arrow-down-long-to-line", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(@"light", @"arrow-down-long-to-line", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(@"thin", @"arrow-down-long-to-line", Unicode);

		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(@"solid", @"arrow-down-long-to-line", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(@"regular", @"arrow-down-long-to-line", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(@"light", @"arrow-down-long-to-line", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(@"thin", @"arrow-down-long-to-line", Unicode);

		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(@"solid", @"arrow-down-long-to-line", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(@"regular", @"arrow-down-long-to-line", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(@"light", @"arrow-down-long-to-line", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(@"thin", @"arrow-down-long-to-line", Unicode);
	}
}
