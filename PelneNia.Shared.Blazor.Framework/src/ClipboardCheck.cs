/*
 * Creates the style variants for one glyph on demand and binds CompositeIcon to the one selected
 * by the constructor's style argument. The glyph string is set first because every variant is
 * built from it at first access. Each variant is cached in a static field, so the sixteen
 * properties return shared objects across all ClipboardCheck instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class ClipboardCheck : FontAwesomeIconBase
	{
		/// <summary>
		/// Delegates to the chosen variant. Callers wanting another style read its property
		/// directly, which leaves this result unchanged.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Holds the chosen variant and is never reassigned. It is not null after construction
		/// because the switch arms only return constructed objects.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Internal, so only code in this assembly creates the icon with a default style.
		/// </summary>
		internal ClipboardCheck(DefaultIconStyle defaultIconStyle)
		{
			// The four-digit hex text is parsed in base 16 and cast to one char, producing a
			// one-character string. It has to come before the switch, which builds a variant from
			// Unicode.
			Unicode = ((char)Convert.ToInt32("f46c", 16)).ToString();
			// Reads exactly one variant property, so the remaining variants are created only if
			// accessed later. An enum value outside the sixteen listed cases takes the Solid
			// fallback.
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
				_ => Solid
			};
		}


		/// <summary>
		/// Static backing field: the first ClipboardCheck to read Solid creates the object, and
		/// later instances receive that same object instead of a new one.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clipboard-check", Unicode);

		private static ClassicFontAwesomeIcon _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clipboard-check", Unicode);

		private static ClassicFontAwesomeIcon _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clipboard-check", Unicode);

		private static ClassicFontAwesomeIcon _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clipboard-check", Unicode);

		/// <summary>
		/// The duotone group passes the same weight strings as the classic group. Only the wrapper
		/// type distinguishes DuotoneSolid from Solid.
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clipboard-check", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clipboard-check", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clipboard-check", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clipboard-check", Unicode);

		/// <summary>
		/// The sharp variants follow the same pattern, differing only by wrapper type from the
		/// classic and duotone groups.
		/// </summary>
		private static SharpFontAwesomeIcon _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clipboard-check", Unicode);

		private static SharpFontAwesomeIcon _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clipboard-check", Unicode);

		private static SharpFontAwesomeIcon _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clipboard-check", Unicode);

		private static SharpFontAwesomeIcon _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clipboard-check", Unicode);

		/// <summary>
		/// Sharp duotone completes the four families, again with the four weights and the shared
		/// icon name "clipboard-check".
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clipboard-check", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clipboard-check", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clipboard-check", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clipboard-check", Unicode);
	}
}
