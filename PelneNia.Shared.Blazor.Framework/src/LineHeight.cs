using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// One glyph in sixteen styles, each created lazily and cached statically, with a default style
	/// chosen once when the descriptor is built.
	/// </summary>
	public sealed class LineHeight : FontAwesomeIconBase
	{
		#region Static Fields
		
		/// <summary>
		/// Static caches: after the first creation, every instance returns the same object, built
		/// with the Unicode that was current then.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		private static ClassicFontAwesomeIcon? _Regular;
		private static ClassicFontAwesomeIcon? _Light;
		private static ClassicFontAwesomeIcon? _Thin;
		
		/// <summary>
		/// Each family has its own fields, so duotone, sharp and sharp-duotone never reuse a
		/// classic object with the same style string.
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
		/// Never reassigned after construction, so a LineHeight always renders the style chosen
		/// when it was built.
		/// </summary>
		readonly FontAwesomeIconBase _default;

		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Initializes a new instance of the <see cref="LineHeight"/> class.
		/// </summary>
		/// <param name="defaultIconStyle">
		/// The default icon style to use when rendering a <see cref="FontAwesomeIcon{T}" />.
		/// </param>
		internal LineHeight(DefaultIconStyle defaultIconStyle)
		{
			// Must come before the default selection, because the getters hand Unicode to each new
			// style. The parsed hex value becomes one char and must stay at or below FFFF.
			Unicode = ((char)Convert.ToInt32("f871",16)).ToString();
			
			// Only the chosen style is created eagerly. Any enum value without an arm, including
			// undefined ones, yields Solid.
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
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: regular.
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: light.
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: thin.
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-solid.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-regular.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-light.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-thin.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-solid.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-regular.
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-light.
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-thin.
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-solid.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-regular.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-light.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "line-height", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-thin.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "line-height", Unicode);
	}
}
