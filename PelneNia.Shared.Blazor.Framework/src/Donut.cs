/*
 * Wraps a single glyph as sixteen lazily built style variants and picks one as the instance
 * default. Construction sets Unicode and then selects the variant named by DefaultIconStyle, which
 * creates only that variant. The other variants appear when their properties are first read.
 * Because the variant caches are static, a variant created through one instance is returned
 * unchanged by every later instance. CompositeIcon reports whatever the selected variant reports.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region Default

	public sealed class Donut : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant chosen at construction; different instances may hold different
		/// variants, but each one is also held in a shared static field.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Each cache is filled by ??= on first access and never reset, so the object returned by a
		/// property is the same for the rest of the process.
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
		/// Delegates entirely, so the value depends only on the style passed to the constructor.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal, so only code inside this assembly can create an instance and choose its
		/// default style.
		/// </summary>
		internal Donut(DefaultIconStyle defaultIconStyle)
		{
			// Set first because the switch below reads properties that capture Unicode when they
			// build a variant.
			Unicode = Convert.ToChar(0xe406).ToString();
			
            // The discard arm maps any unlisted DefaultIconStyle value to Solid. For example,
            // DefaultIconStyle.SharpThin reads SharpThin, which builds
            // SharpFontAwesomeIcon("thin", "donut", Unicode) once and returns the same object on
            // later reads.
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
		/// Weight string, icon name and glyph go to the icon constructor; all sixteen properties
		/// share the name "donut" and differ only in weight and family type.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "donut", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "donut", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "donut", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "donut", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "donut", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "donut", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "donut", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "donut", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "donut", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "donut", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "donut", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "donut", Unicode);
		/// <summary>
		/// The sharp duotone family follows the same four-weight pattern as the groups above, with
		/// only the icon type changed.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "donut", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "donut", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "donut", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "donut", Unicode);
	}
	
	#endregion
}
