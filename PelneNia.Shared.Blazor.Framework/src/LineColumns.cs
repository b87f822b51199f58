using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// The descriptor has sixteen style getters. Each one builds its object on first use and keeps
	/// it in a type-wide static field.
	/// </summary>
	public sealed class LineColumns : FontAwesomeIconBase
	{
		#region Static Fields
		
		/// <summary>
		/// Shared by all LineColumns instances: the first caller's Unicode value is stored in the
		/// object, and later callers get that cached object back.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		private static ClassicFontAwesomeIcon? _Regular;
		private static ClassicFontAwesomeIcon? _Light;
		private static ClassicFontAwesomeIcon? _Thin;
		
		/// <summary>
		/// Kept apart from the classic fields because the objects differ by class, even though the
		/// style strings are the same.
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
		/// Assigned exactly once, in the constructor. CompositeIcon reads through it and never
		/// selects a style at render time.
		/// </summary>
		readonly FontAwesomeIconBase _default;

		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Initializes a new instance of the <see cref="LineColumns"/> class.
		/// </summary>
		/// <param name="defaultIconStyle">
		/// The default icon style to use when rendering a <see cref="FontAwesomeIcon{T}" />.
		/// </param>
		internal LineColumns(DefaultIconStyle defaultIconStyle)
		{
			// Keep this ahead of the switch, since the getter it calls passes Unicode to the new
			// style object. The hex parse gives a single char, so values above FFFF would not
			// survive the cast.
			Unicode = ((char)Convert.ToInt32("f870",16)).ToString();
			
			// Evaluating the matched getter also primes its cache for the whole type. The discard
			// arm maps any unlisted value to Solid.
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
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: regular.
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: light.
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: thin.
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-solid.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-regular.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-light.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="DuotoneFontAwesomeIcon"/> with style: duotone-thin.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-solid.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-regular.
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-light.
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpFontAwesomeIcon"/> with style: sharp-thin.
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-solid.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-regular.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-light.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "line-columns", Unicode);

		/// <summary>
		/// Gets the <see cref="SharpDuotoneFontAwesomeIcon"/> with style: sharp-duotone-thin.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "line-columns", Unicode);
	}
}
