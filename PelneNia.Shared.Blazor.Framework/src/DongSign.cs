/*
 * Models one icon glyph in sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone), each in four weights. One of the variants serves as the instance's default. The
 * constructor first stores the glyph character in Unicode. It then reads the property matching the
 * requested DefaultIconStyle, which builds that variant on first use, and keeps the result in
 * _default. Variants are cached in static fields, so every instance shares the same variant
 * objects while choosing its own default. CompositeIcon forwards to that default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region Default

	public sealed class DongSign : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once in the constructor and never null afterwards; it points at one of the shared
		/// static variants rather than a private copy.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Lazy per-class caches, one behind each property below; each stays null until its
		/// property is first read and is then reused by all instances.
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
		
		public override string CompositeIcon => _default.CompositeIcon;

		internal DongSign(DefaultIconStyle defaultIconStyle)
		{
			// Has to run before the switch, since every variant property passes Unicode into the
			// variant's constructor; Convert.ToChar throws OverflowException for any code above
			// 0xFFFF.
			Unicode = Convert.ToChar(0xe169).ToString();
			
            // Reading the property both builds and returns the variant; e.g.
            // DefaultIconStyle.Light creates ClassicFontAwesomeIcon("light", "dong-sign", Unicode)
            // in _Light and stores that same object here, leaving the other caches empty. An
            // undefined enum value, such as a cast integer, falls back to Solid.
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
		/// The first argument is the weight string and the second the icon name; the family comes
		/// only from the icon type, which is what separates each group of four properties.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "dong-sign", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "dong-sign", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "dong-sign", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "dong-sign", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "dong-sign", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "dong-sign", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "dong-sign", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "dong-sign", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "dong-sign", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "dong-sign", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "dong-sign", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "dong-sign", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "dong-sign", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "dong-sign", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "dong-sign", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "dong-sign", Unicode);
	}
	
	#endregion
}
