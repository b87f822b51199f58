using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Describes one glyph in sixteen styles. Each style object is cached in a static field, so all
	/// instances of this class share it once it is created.
	/// </summary>
	public sealed class Lighthouse : FontAwesomeIconBase
	{
		#region Static Fields
		
		/// <summary>
		/// Static rather than per instance: the first getter call on any instance creates the
		/// object, and later instances reuse it with the Unicode value captured at that moment.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		private static ClassicFontAwesomeIcon? _Regular;
		private static ClassicFontAwesomeIcon? _Light;
		private static ClassicFontAwesomeIcon? _Thin;
		
		/// <summary>
		/// The duotone, sharp and sharp-duotone caches are typed separately, so each family is
		/// picked by its class and not by the style string.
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
		/// Fixed at construction. CompositeIcon always forwards to this style, however the other
		/// getters are used later.
		/// </summary>
		readonly FontAwesomeIconBase _default;

		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Initializes a new instance of the <see cref="Lighthouse"/> class.
		/// </summary>
		/// <param name="defaultIconStyle">
		/// The default icon style to use when rendering a <see cref="FontAwesomeIcon{T}" />.
		/// </param>
		internal Lighthouse(DefaultIconStyle defaultIconStyle)
		{
			// This must run before the switch below. The getters pass Unicode into the style
			// objects they create, so reading them earlier would store an unset value. The hex
			// text becomes one char, which holds only values up to FFFF.
			Unicode = ((char)Convert.ToInt32("e612",16)).ToString();
			
			// Reading the chosen getter here creates and caches that one style, and only that one.
			// Enum values not listed, including undefined casts, fall back to Solid.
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
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: regular.
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: light.
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: thin.
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-solid.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-regular.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-light.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-thin.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-solid.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-regular.
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-light.
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-thin.
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-solid.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-regular.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-light.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lighthouse", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-thin.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lighthouse", Unicode);
	}
}
