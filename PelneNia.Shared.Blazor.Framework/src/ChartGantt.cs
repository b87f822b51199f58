/*
 * Represents one icon glyph in sixteen style variants: four weights in each of the classic,
 * duotone, sharp and sharp duotone families. The constructor derives the Unicode string from a hex
 * code and then selects a default variant by reading the property for the requested style. Each
 * property creates its variant lazily and stores it in a static field. CompositeIcon passes
 * through to the default variant, and the other properties expose each style directly.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class ChartGantt : FontAwesomeIconBase
	{
		/// <summary>
		/// Stores the variant chosen at construction; CompositeIcon is its only reader.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Static caches are shared across all ChartGantt instances, so each style is created once
		/// for the type rather than once per object.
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
		/// Delegates to the default variant, so its value follows the style given to the
		/// constructor.
		/// </summary>
		public override string CompositeIcon => this._default.CompositeIcon;

		/// <summary>
		/// Internal constructor; only code in this assembly can create instances.
		/// </summary>
		internal ChartGantt(DefaultIconStyle defaultIconStyle)
		{
			// Converts the hex text base 16 to a UInt32 and then to a single char; a four-digit
			// hex value always fits in a char.
			char unicode = Convert.ToChar(Convert.ToUInt32("e0e4", 16));
			// Needed before the switch, because every variant property reads this.Unicode when it
			// first creates its icon.
			this.Unicode = unicode.ToString();
			// Only the requested variant is created now; values outside the listed enum members
			// default to Solid.
			this._default =
				defaultIconStyle switch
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
					_ => this.Solid,
				};
		}

		/// <summary>
		/// Builds the icon on the first read and stores it, so later reads return the cached
		/// object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "chart-gantt", this.Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "chart-gantt", this.Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new("light", "chart-gantt", this.Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "chart-gantt", this.Unicode);
		/// <summary>
		/// Duotone variants share the classic style words; the icon type is what distinguishes the
		/// family.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "chart-gantt", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "chart-gantt", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "chart-gantt", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "chart-gantt", this.Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "chart-gantt", this.Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "chart-gantt", this.Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "chart-gantt", this.Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "chart-gantt", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "chart-gantt", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "chart-gantt", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "chart-gantt", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "chart-gantt", this.Unicode);
	}
}
