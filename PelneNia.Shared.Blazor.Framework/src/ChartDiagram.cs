/*
 * Represents one icon glyph in sixteen style variants: classic, duotone, sharp and sharp duotone,
 * each in solid, regular, light and thin. One variant is chosen as the default at construction.
 * The constructor sets the Unicode string from a hex code, then reads the property for the
 * requested style, which creates and caches that variant in a static field. CompositeIcon returns
 * the default variant's value, and the remaining properties build their variants lazily when first
 * read.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class ChartDiagram : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant picked by the constructor and is the only source for CompositeIcon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Static caches are shared by all ChartDiagram objects, so whichever instance reads a
		/// property first creates the variant for every instance.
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
		/// Forwards to the default variant chosen in the constructor.
		/// </summary>
		public override string CompositeIcon => this._default.CompositeIcon;

		/// <summary>
		/// Internal constructor, callable only from this assembly.
		/// </summary>
		internal ChartDiagram(DefaultIconStyle defaultIconStyle)
		{
			// The hex text is parsed base 16 into a UInt32 and converted to one char; four hex
			// digits always stay within the char range, so the conversion cannot overflow here.
			char unicode = Convert.ToChar(Convert.ToUInt32("e695", 16));
			// Set before _default is chosen, since the variant properties pass this.Unicode into
			// each new icon.
			this.Unicode = unicode.ToString();
			// Reading a property here also fills its static cache; unknown enum values fall
			// through to the Solid variant.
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
		/// Creates the icon only when the cache is null; afterwards the same stored object is
		/// returned.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "chart-diagram", this.Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "chart-diagram", this.Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new("light", "chart-diagram", this.Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "chart-diagram", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "chart-diagram", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "chart-diagram", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "chart-diagram", this.Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "chart-diagram", this.Unicode);
		/// <summary>
		/// Sharp variants pass the same style words as classic ones; the family is fixed by the
		/// SharpFontAwesomeIcon type.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "chart-diagram", this.Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "chart-diagram", this.Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "chart-diagram", this.Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "chart-diagram", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "chart-diagram", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "chart-diagram", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "chart-diagram", this.Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "chart-diagram", this.Unicode);
	}
}
