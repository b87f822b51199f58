/*
 * Represents one glyph in sixteen style variants. Each variant is built lazily and kept in a
 * static field, so every RankingStar instance shares it. The constructor turns a hex code point
 * into the glyph string, then picks one variant from the requested default style and keeps it.
 * CompositeIcon forwards to that kept variant. Unicode has to be set before any variant property
 * is read, because a variant captures it when first built.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RankingStar : FontAwesomeIconBase
	{
        /// <summary>
        /// The variant picked in the constructor; readonly, so the choice is fixed for the life of
        /// the instance.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Reads through to the picked variant, so the result depends only on the default style
        /// given at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal RankingStar(DefaultIconStyle defaultIconStyle)
		{
			// Parses the text in base 16: "e561" gives 0xE561, which is 58721.
			var codepoint = Convert.ToInt32("e561", 16);
            // Values below 0x10000 yield a one-character string, and this one lies in the Unicode
            // Private Use Area (U+E000 to U+F8FF). This step must come before the switch, whose
            // properties pass Unicode into the icons they create.
            Unicode = char.ConvertFromUtf32 (codepoint);

            // Each enum value maps to the property of the same name, and any value not listed
            // falls back to Solid. Only the picked variant is built here; the others wait until
            // first read.
            _default = defaultIconStyle switch {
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

		/// <summary>
		/// Static, so one Solid object serves all instances, and the first read fixes the Unicode
		/// string it holds.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		/// <summary>
		/// On first read, ??= creates the icon from the style string, the icon name and Unicode;
		/// later reads return the cached object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => 
            _Solid ??= new ClassicFontAwesomeIcon("solid", "ranking-star", Unicode);

		private static ClassicFontAwesomeIcon _Regular;
		public ClassicFontAwesomeIcon Regular => 
            _Regular ??= new ClassicFontAwesomeIcon("regular", "ranking-star", Unicode);

		private static ClassicFontAwesomeIcon _Light;
		public ClassicFontAwesomeIcon Light => 
            _Light ??= new ClassicFontAwesomeIcon("light", "ranking-star", Unicode);

		private static ClassicFontAwesomeIcon _Thin;
		public ClassicFontAwesomeIcon Thin => 
            _Thin ??= new ClassicFontAwesomeIcon("thin", "ranking-star", Unicode);

		/// <summary>
		/// Duotone variants reuse the same four weights with a separate icon type and separate
		/// cache fields.
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => 
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ranking-star", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => 
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ranking-star", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => 
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ranking-star", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => 
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ranking-star", Unicode);

		/// <summary>
		/// Sharp variants follow the same lazy, shared pattern.
		/// </summary>
		private static SharpFontAwesomeIcon _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => 
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ranking-star", Unicode);

		private static SharpFontAwesomeIcon _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => 
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ranking-star", Unicode);

		private static SharpFontAwesomeIcon _SharpLight;
		public SharpFontAwesomeIcon SharpLight => 
            _SharpLight ??= new SharpFontAwesomeIcon("light", "ranking-star", Unicode);

		private static SharpFontAwesomeIcon _SharpThin;
		public SharpFontAwesomeIcon SharpThin => 
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "ranking-star", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ranking-star", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ranking-star", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ranking-star", Unicode);

		/// <summary>
		/// A style added to the enum without a matching case in the constructor's switch falls back
		/// to Solid, not to a variant like this one.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ranking-star", Unicode);

	}
}
