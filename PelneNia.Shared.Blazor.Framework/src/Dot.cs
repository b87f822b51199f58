/*
 * Represents one glyph as sixteen style variants, created lazily, with one variant chosen per
 * instance as its default. Construction has two steps in a fixed order: set Unicode, then read the
 * variant property matching DefaultIconStyle and keep it in _default. Variant objects are held in
 * static fields, so they are shared across instances and built once each. CompositeIcon exposes
 * the default variant's value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region Default

	public sealed class Dot : FontAwesomeIconBase
	{
		/// <summary>
		/// Fixed at construction to one of the sixteen shared variants; read by CompositeIcon.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// Static caches, each filled the first time its property is read by any instance and kept
		/// from then on.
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
		/// Pure forwarding to the variant selected in the constructor.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		internal Dot(DefaultIconStyle defaultIconStyle)
		{
			// Assigned before the switch, because reading a variant property builds it with the
			// current Unicode value.
			Unicode = Convert.ToChar(0xe7d1).ToString();
			
            // With DefaultIconStyle.SharpDuotoneSolid, for instance, this reads SharpDuotoneSolid,
            // which builds SharpDuotoneFontAwesomeIcon("solid", "dot", Unicode) once. Values not
            // listed fall through to Solid.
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
		/// Each property passes a weight string, the icon name "dot" and the glyph; the declared
		/// type alone sets the family.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "dot", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "dot", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "dot", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "dot", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "dot", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "dot", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "dot", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "dot", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "dot", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "dot", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "dot", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "dot", Unicode);
		/// <summary>
		/// The final group repeats the four weights with the sharp duotone type.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "dot", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "dot", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "dot", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "dot", Unicode);
	}
	
	#endregion
}
