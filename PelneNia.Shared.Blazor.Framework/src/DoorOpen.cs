/*
 * Exposes a glyph as sixteen variants across four families and four weights, and picks one as the
 * default. The constructor assigns Unicode and then reads the property named by DefaultIconStyle,
 * so that variant is built at construction time. Every other variant waits until its property is
 * first read. All variants live in static fields, so each is created at most once per class and
 * shared by all instances. CompositeIcon passes through to the chosen variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region Default

	public sealed class DoorOpen : FontAwesomeIconBase
	{
		/// <summary>
		/// Refers to one of the shared variants; it is readonly, so an instance cannot change its
		/// default after construction.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// One static cache per property; the pairing is by name, e.g. _DuotoneThin backs
		/// DuotoneThin.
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
		/// Answers with the default variant's value; nothing is computed here.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Internal constructor: instances come only from code inside the same assembly.
		/// </summary>
		internal DoorOpen(DefaultIconStyle defaultIconStyle)
		{
			// The properties capture this value when they build a variant, so this assignment
			// comes before the switch reads any of them.
			Unicode = Convert.ToChar(0xf52b).ToString();
			
            // For example, DefaultIconStyle.Regular evaluates Regular, which creates
            // ClassicFontAwesomeIcon("regular", "door-open", Unicode), stores it in _Regular and
            // returns it here. Any undefined enum value takes the discard arm and yields Solid.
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
		/// ??= builds the variant only while the cache is null, so repeated reads from any instance
		/// return the same object.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "door-open", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "door-open", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "door-open", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "door-open", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "door-open", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "door-open", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "door-open", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "door-open", Unicode);
		/// <summary>
		/// The sharp group mirrors the classic group's weights but builds SharpFontAwesomeIcon.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "door-open", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "door-open", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "door-open", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "door-open", Unicode);
		/// <summary>
		/// The last four properties use the sharp duotone type with the same weight strings and
		/// icon name.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "door-open", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "door-open", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "door-open", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "door-open", Unicode);
	}
	
	#endregion
}
