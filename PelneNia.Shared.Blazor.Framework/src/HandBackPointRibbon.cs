/*
 * Represents one icon glyph in sixteen style variants: four families (classic, duotone, sharp,
 * sharp duotone), each with solid, regular, light and thin weights. The constructor stores the
 * glyph character first, then picks one variant as the default, and CompositeIcon forwards to that
 * variant. Variants are built lazily on first read and kept in static fields, so all instances of
 * this class share the same variant objects.
 */
using System;

// ReSharper disable once CheckNamespace
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class HandBackPointRibbon : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// The result depends only on the variant chosen in the constructor; _default is readonly,
		/// so an instance cannot switch style later.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
	
		/// <summary>
		/// Internal, so only code in this assembly can create instances; the argument decides which
		/// variant CompositeIcon uses.
		/// </summary>
		internal HandBackPointRibbon(DefaultIconStyle defaultIconStyle)
		{
			// The hex text is parsed base 16 and narrowed to one char. Convert.ToChar throws
			// OverflowException above 0xFFFF, so only codes that fit one UTF-16 unit work. This
			// must run before the switch, because the switch reads a variant property that builds
			// and statically caches a variant with the current Unicode.
			Unicode = Convert.ToChar(Convert.ToInt32("e1a0", 16)).ToString();
			
			// Only the selected variant is created here; the other fifteen stay null until read.
			// Any unlisted value, such as an undefined integer cast to DefaultIconStyle, falls
			// back to Solid.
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
		/// Null means not yet built; because the fields are static, the first access from any
		/// instance fills them for all instances.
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
		/// Built once through ??= and reused afterwards; the first argument is the weight, the
		/// second the icon name, and the constructed type sets the family.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-back-point-ribbon", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-back-point-ribbon", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-back-point-ribbon", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-back-point-ribbon", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-back-point-ribbon", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-back-point-ribbon", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-back-point-ribbon", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-back-point-ribbon", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-back-point-ribbon", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-back-point-ribbon", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-back-point-ribbon", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-back-point-ribbon", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-back-point-ribbon", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-back-point-ribbon", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-back-point-ribbon", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-back-point-ribbon", Unicode);
	}
}
