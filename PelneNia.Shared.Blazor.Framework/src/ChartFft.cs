/*
 * Represents one icon glyph in sixteen style variants, from four families times four weights, and
 * exposes one of them as its default. At construction the hex code becomes the Unicode string, and
 * the requested DefaultIconStyle is mapped to a property that creates the variant on first access
 * and keeps it in a static field. CompositeIcon delegates to that stored default, while the other
 * properties let callers reach any specific style directly.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class ChartFft : FontAwesomeIconBase
	{
		/// <summary>
		/// The default variant, assigned once in the constructor and used only by CompositeIcon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// These static fields cache each variant for the whole type, so all ChartFft instances
		/// share one object per style.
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
		/// Returns the default variant's composite value, so it changes only with the constructor's
		/// style argument.
		/// </summary>
		public override string CompositeIcon => this._default.CompositeIcon;

		/// <summary>
		/// Marked internal, so only this assembly can create instances.
		/// </summary>
		internal ChartFft(DefaultIconStyle defaultIconStyle)
		{
			// Parses the hex string base 16 and converts it to a char; four hex digits fit in a
			// char, so Convert.ToChar does not overflow for this input.
			char unicode = Convert.ToChar(Convert.ToUInt32("e69e", 16));
			// This assignment has to come first: the variant properties read this.Unicode while
			// constructing their icons.
			this.Unicode = unicode.ToString();
			// Selects one variant through its property, which builds and caches it; any unmatched
			// enum value uses Solid.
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
		/// ??= assigns a new icon only when the cache is still null, so each variant is built at
		/// most once per cache.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "chart-fft", this.Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "chart-fft", this.Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new("light", "chart-fft", this.Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "chart-fft", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "chart-fft", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "chart-fft", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "chart-fft", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "chart-fft", this.Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "chart-fft", this.Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "chart-fft", this.Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "chart-fft", this.Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "chart-fft", this.Unicode);
		/// <summary>
		/// Sharp duotone variants reuse the plain style words; their family comes from the
		/// SharpDuotoneFontAwesomeIcon type alone.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "chart-fft", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "chart-fft", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "chart-fft", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "chart-fft", this.Unicode);
	}
}
