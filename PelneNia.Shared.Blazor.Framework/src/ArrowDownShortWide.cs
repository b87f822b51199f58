/*
 * Supplies one glyph as a set of sixteen style variants and records which one an instance uses by
 * default. The constructor sets Unicode first, then evaluates exactly one variant property chosen
 * by the style argument. That property lazily creates the variant in a static cache shared by
 * every instance. CompositeIcon reads straight through to the stored default, so it reflects the
 * style given at construction.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable SYSLIB1045

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// The underscore-prefixed PascalCase statics would otherwise raise the suppressed naming
	/// warning.
	/// </summary>
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	public sealed class ArrowDownShortWide : FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned only in the constructor; every later CompositeIcon read goes through it.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Because these are static, a variant created for one instance is returned unchanged to
		/// every other instance that reads the same property.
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
		/// For example, an instance built with DuotoneRegular returns DuotoneRegular.CompositeIcon
		/// here.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Only code in this assembly can construct this class.
		/// </summary>
		internal ArrowDownShortWide(DefaultIconStyle defaultIconStyle)
		{
			// The hex text is converted with base 16 and narrowed to one char. The switch below
			// depends on this value already being set, because the variant it creates captures
			// Unicode.
			Unicode = ((char)Convert.ToInt32("f884", 16)).ToString();
			// The switch touches just one property, so at most one variant is created during
			// construction. For example, DefaultIconStyle.Solid reads Solid, which creates and
			// caches a ClassicFontAwesomeIcon with "solid". The discard arm also yields Solid, so
			// unrecognised values behave like Solid.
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
			// Reading other variant properties afterwards does not move the default.
			_default = iconBase;
		}

		/// <summary>
		/// The ??= operator creates the variant only when its field is still null, so construction
		/// cost is paid once per variant for all instances.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(@"solid", @"arrow-down-short-wide", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(@"regular", @"arrow-down-short-wide", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(@"light", @"arrow-down-short-wide", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(@"thin", @"arrow-down-short-wide", Unicode);

		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(@"solid", @"arrow-down-short-wide", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(@"regular", @"arrow-down-short-wide", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(@"light", @"arrow-down-short-wide", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(@"thin", @"arrow-down-short-wide", Unicode);

		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(@"solid", @"arrow-down-short-wide", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(@"regular", @"arrow-down-short-wide", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(@"light", @"arrow-down-short-wide", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(@"thin", @"arrow-down-short-wide", Unicode);

		/// <summary>
		/// Sharp duotone family: the same weight strings as the other families, told apart only by
		/// the class created.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(@"solid", @"arrow-down-short-wide", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(@"regular", @"arrow-down-short-wide", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(@"light", @"arrow-down-short-wide", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(@"thin", @"arrow-down-short-wide", Unicode);
	}
}
