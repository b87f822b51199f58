using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Same layout as the other multi-style descriptors: sixteen lazily created styles sharing one
	/// code point, with a default picked at construction.
	/// </summary>
	public sealed class LightsHoliday : FontAwesomeIconBase
	{
		#region Static Fields
		
		/// <summary>
		/// These caches belong to the type. Once any instance creates a style, every later
		/// LightsHoliday returns that same object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		private static ClassicFontAwesomeIcon? _Regular;
		private static ClassicFontAwesomeIcon? _Light;
		private static ClassicFontAwesomeIcon? _Thin;
		
		/// <summary>
		/// Each family keeps its own typed field, so the same style string in two families gives
		/// two distinct objects.
		/// </summary>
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
		#endregion
		
		/// <summary>
		/// Set once in the constructor. CompositeIcon depends on it being non-null, which every
		/// switch arm guarantees.
		/// </summary>
		readonly FontAwesomeIconBase _default;

		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Initializes a new instance of the <see cref="LightsHoliday"/> class.
		/// </summary>
		/// <param name="defaultIconStyle">
		/// The default icon style to use when rendering a <see cref="FontAwesomeIcon{T}" />.
		/// </param>
		internal LightsHoliday(DefaultIconStyle defaultIconStyle)
		{
			// Assigned first because the getters read Unicode when they build a style. Moving the
			// switch above this line would cache styles made without the code point. The parsed
			// value must fit in one char.
			Unicode = ((char)Convert.ToInt32("f7b2",16)).ToString();
			
			// Only the selected style is built here; the others stay null until their getter runs.
			// Unknown enum values fall through to Solid rather than throwing.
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
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: solid.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: regular.
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: light.
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: thin.
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-solid.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-regular.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-light.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-thin.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-solid.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-regular.
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-light.
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-thin.
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-solid.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-regular.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-light.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lights-holiday", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-thin.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lights-holiday", Unicode);
	}
}
