/*
 * Exposes one glyph in sixteen cached style variants and selects one of them as the instance's
 * default. Construction sets Unicode, resolves the default through a switch on the requested
 * style, and stores it. Each variant property builds its object with ??= into a static field
 * shared by all instances, so only variants that are actually read ever get created. CompositeIcon
 * reads from whichever variant was stored as the default.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable SYSLIB1045

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Keeps the naming inspection from flagging the underscore-prefixed PascalCase static fields.
	/// </summary>
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	public sealed class ArrowDownRight : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant chosen by the constructor. It is readonly, so the default cannot
		/// change for the instance's lifetime.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Shared across all instances. The first read of a variant property fills its field, and
		/// later instances reuse that object instead of building another.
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
		/// Delegates entirely to the default variant. This class adds nothing of its own to the
		/// composite value.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Not public, so instances are created only inside this assembly.
		/// </summary>
		internal ArrowDownRight(DefaultIconStyle defaultIconStyle)
		{
			// The cast to char keeps the parsed value whole only up to FFFF. The four digits here
			// stay within that range, so Unicode holds exactly one character.
			Unicode = ((char)Convert.ToInt32("e093", 16)).ToString();
			// Reading a property here may create its variant. That variant captures the Unicode
			// set on the line above, which is why the two statements must stay in this order. An
			// unlisted enum value falls back to Solid.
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
			// Any other variant can still be read directly through its property; doing so does not
			// alter this default.
			_default = iconBase;
		}

		/// <summary>
		/// Classic family: the weight name and the glyph go into each new ClassicFontAwesomeIcon,
		/// created only on the property's first read.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(@"solid", @"arrow-down-right", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(@"regular", @"arrow-down-right", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(@"light", @"arrow-down-right", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(@"thin", @"arrow-down-right", Unicode);

		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(@"solid", @"arrow-down-right", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(@"regular", @"arrow-down-right", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(@"light", @"arrow-down-right", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(@"thin", @"arrow-down-right", Unicode);

		/// <summary>
		/// Sharp family: same lazy pattern, same weight strings, different class.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(@"solid", @"arrow-down-right", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(@"regular", @"arrow-down-right", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(@"light", @"arrow-down-right", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(@"thin", @"arrow-down-right", Unicode);

		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(@"solid", @"arrow-down-right", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(@"regular", @"arrow-down-right", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(@"light", @"arrow-down-right", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(@"thin", @"arrow-down-right", Unicode);
	}
}
