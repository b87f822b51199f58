/*
 * Provides one glyph in sixteen variants, built on demand from the same name and character, and
 * exposes a default variant through CompositeIcon. Control runs in a fixed order: the constructor
 * sets Unicode, then uses the DefaultIconStyle switch to read one variant property. That read
 * creates the variant if its static cache is still empty. Since the caches are static, instances
 * differ only in which shared variant _default refers to.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region Default

	public sealed class DoorClosed : FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned only in the constructor; CompositeIcon reads it, so construction must finish
		/// before CompositeIcon is used.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Static, hence one cache per class rather than per instance; null means that variant has
		/// not been requested yet.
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
		/// Forwards to the default variant; with DefaultIconStyle.DuotoneLight, for instance, this
		/// returns DuotoneLight's CompositeIcon.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		internal DoorClosed(DefaultIconStyle defaultIconStyle)
		{
			// The variant constructors receive this string, so it must be assigned before any
			// property below is read, which the constructor's order ensures.
			Unicode = Convert.ToChar(0xf52a).ToString();
			
            // Only the selected arm's property is evaluated, so construction creates at most one
            // variant. Values outside the sixteen listed cases take the discard arm and get Solid.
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
		/// The "door-closed" name is repeated in every property; changing it in one place would
		/// make that variant disagree with the others.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "door-closed", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "door-closed", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "door-closed", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "door-closed", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "door-closed", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "door-closed", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "door-closed", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "door-closed", Unicode);
		/// <summary>
		/// The sharp family starts here; the argument pattern matches the classic and duotone
		/// groups, and only the constructed type differs.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "door-closed", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "door-closed", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "door-closed", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "door-closed", Unicode);
		/// <summary>
		/// Same weights again under the sharp duotone type, completing four families of four
		/// weights.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "door-closed", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "door-closed", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "door-closed", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "door-closed", Unicode);
	}
	
	#endregion
}
