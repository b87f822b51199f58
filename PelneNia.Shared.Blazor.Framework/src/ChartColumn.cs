/*
 * Represents one icon glyph in sixteen style variants: four families (classic, duotone, sharp and
 * sharp duotone), each in four weights. One of these variants is picked as the default when the
 * object is constructed. The constructor first turns a hex code into the Unicode string, then
 * resolves the requested style through the matching property, which builds that variant on first
 * use and caches it in a static field. CompositeIcon forwards to the chosen variant, and the other
 * properties stay reachable for callers that want a specific style.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class ChartColumn : FontAwesomeIconBase
	{
		/// <summary>
		/// The variant chosen by the constructor; it is set once and read only by CompositeIcon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// These caches are static, so every ChartColumn instance shares them, and a variant built
		/// through one instance is returned to all later ones.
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
		/// Delegates to the default variant, so the composite string depends on the style passed to
		/// the constructor.
		/// </summary>
		public override string CompositeIcon => this._default.CompositeIcon;

		/// <summary>
		/// Internal, so instances can only be created by code in this assembly.
		/// </summary>
		internal ChartColumn(DefaultIconStyle defaultIconStyle)
		{
			// Parses the four hex digits as a base-16 number and narrows it to a single char;
			// Convert.ToChar throws OverflowException above the char range, which four hex digits
			// cannot exceed.
			char unicode = Convert.ToChar(Convert.ToUInt32("e0e3", 16));
			// Must run before the switch below, because each variant property reads this.Unicode
			// when it builds its icon.
			this.Unicode = unicode.ToString();
			// Only the selected variant is built here; any DefaultIconStyle value not listed, such
			// as an out-of-range integer cast to the enum, falls back to Solid.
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
		/// The ??= builds the icon only while the field is null and stores it, so later reads
		/// return the same object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "chart-column", this.Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "chart-column", this.Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new("light", "chart-column", this.Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "chart-column", this.Unicode);
		/// <summary>
		/// The duotone family reuses the classic style words; the family is told apart by the icon
		/// type, not by the string.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "chart-column", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "chart-column", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "chart-column", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "chart-column", this.Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "chart-column", this.Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "chart-column", this.Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "chart-column", this.Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "chart-column", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "chart-column", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "chart-column", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "chart-column", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "chart-column", this.Unicode);
	}
}
