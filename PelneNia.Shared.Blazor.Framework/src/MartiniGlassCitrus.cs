/*
 * Provides one icon glyph as a one-character string, offered in sixteen style variants: solid,
 * regular, light and thin in each of the classic, duotone, sharp and sharp duotone families. The
 * constructor records the glyph and then chooses a default variant from the given style.
 * CompositeIcon relays that variant's output. Variants are built on demand and cached statically,
 * so all instances of the class hand out the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MartiniGlassCitrus : FontAwesomeIconBase
    {
        /// <summary>
        /// Internal constructor; the default style chosen here is the only per-instance setting
        /// besides the glyph.
        /// </summary>
        internal MartiniGlassCitrus(DefaultIconStyle defaultIconStyle)
        {
            // Base 16 parsing gives an integer code point, the char cast narrows it to one UTF-16
            // unit, and ToString produces the glyph string. It must precede the switch because
            // each getter hands Unicode to the variant it creates.
            Unicode = ((char)Convert.ToInt32("f561", 16)).ToString();

			// The switch calls exactly one getter, building that variant alone; SharpDuotoneSolid,
			// for example, creates a SharpDuotoneFontAwesomeIcon with "solid",
			// "martini-glass-citrus" and the glyph. Anything not listed becomes Solid.
			_default = defaultIconStyle switch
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
				_ => Solid,
            };
        }
        
		/// <summary>
		/// Keeps the variant chosen above; readonly, so it cannot change after construction.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Forwards to the stored variant, so the rendered form depends only on the default style
		/// passed in.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		/// <summary>
		/// The cache is static and per class: the first read of Solid from any instance constructs
		/// the object, and later reads from any instance get that same object. A later instance
		/// does not rebuild it from its own Unicode, which makes no difference since every instance
		/// sets the same glyph.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "martini-glass-citrus", Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "martini-glass-citrus", Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "martini-glass-citrus", Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "martini-glass-citrus", Unicode);

		/// <summary>
		/// Duotone variants take the same weight strings, wrapped in DuotoneFontAwesomeIcon.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "martini-glass-citrus", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "martini-glass-citrus", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "martini-glass-citrus", Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "martini-glass-citrus", Unicode);

		/// <summary>
		/// Sharp variants are cached the same way with SharpFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "martini-glass-citrus", Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "martini-glass-citrus", Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "martini-glass-citrus", Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "martini-glass-citrus", Unicode);

		/// <summary>
		/// Sharp duotone variants finish the sixteen, each in its own static field.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "martini-glass-citrus", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "martini-glass-citrus", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "martini-glass-citrus", Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "martini-glass-citrus", Unicode);
    }
}
