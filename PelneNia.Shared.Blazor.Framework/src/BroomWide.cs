/*
 * Wraps a single glyph as sixteen lazily built style variants and delegates CompositeIcon to the
 * one chosen at construction. Construction sets Unicode from a base-16 string first and then
 * resolves the requested DefaultIconStyle through a switch onto the variant properties. Those
 * properties fill static fields on first use, so all instances hand out the same variant objects,
 * and styles never requested are never allocated.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class BroomWide : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant chosen by the constructor. It is readonly, so the default style of an
		/// instance cannot change after it is built.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// The result depends entirely on the constructor's choice; with DefaultIconStyle.Thin this
		/// is Thin.CompositeIcon.
		/// </summary>
		public override String CompositeIcon => this._default.CompositeIcon;
		/// <summary>
		/// Internal, so only code in the same assembly can create instances.
		/// </summary>
		internal BroomWide(DefaultIconStyle defaultIconStyle)
		{
			// Convert.ToInt32 with base 16 reads the digits as hex, and Convert.ToChar turns the
			// result into a single char. Unicode must be set here, before any variant property
			// runs.
			Unicode = Convert.ToChar(Convert.ToInt32("e5d1", 16)).ToString();
			// One arm per named style, sixteen in all, with the discard arm sending unlisted enum
			// values to the Solid variant.
			this._default = defaultIconStyle switch
			{
				DefaultIconStyle.Solid => this.Solid,
				DefaultIconStyle.Regular => this.Regular,
				DefaultIconStyle.Light => this.Light,
				DefaultIconStyle.Thin => this.Thin,
				DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
				DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
				DefaultIconStyle.DuotoneLight => this.DuotoneLight,
				DefaultIconStyle.DuotoneThin => this.DuotoneThin,
				DefaultIconStyle.SharpSolid => this.SharpSolid,
				DefaultIconStyle.SharpRegular => this.SharpRegular,
				DefaultIconStyle.SharpLight => this.SharpLight,
				DefaultIconStyle.SharpThin => this.SharpThin,
				DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
				DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
				DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
				DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
				_ => this.Solid
			};
		}
		/// <summary>
		/// The null-coalescing assignment builds the variant only when this static field is still
		/// null, then keeps returning the stored instance.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "broom-wide", Unicode);
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "broom-wide", Unicode);
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "broom-wide", Unicode);
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "broom-wide", Unicode);
		/// <summary>
		/// Duotone variants reuse the same four weight strings as the classic ones; only the
		/// created type differs.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "broom-wide", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "broom-wide", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "broom-wide", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "broom-wide", Unicode);
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "broom-wide", Unicode);
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "broom-wide", Unicode);
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "broom-wide", Unicode);
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "broom-wide", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "broom-wide", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "broom-wide", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "broom-wide", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "broom-wide", Unicode);
	}
}
