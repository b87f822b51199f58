#pragma warning disable
#nullable disable

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Icon representation of "FaceTongueMoney".
	/// </summary>
	public sealed class FaceTongueMoney : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
				private static ClassicFontAwesomeIcon _Solid;
		private static ClassicFontAwesomeIcon _Regular;
		private static ClassicFontAwesomeIcon _Light;
		private static ClassicFontAwesomeIcon _Thin;
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		private static DuotoneFontAwesomeIcon _DuotoneLight;
		private static DuotoneFontAwesomeIcon _DuotoneThin;
		private static SharpFontAwesomeIcon _SharpSolid;
		private static SharpFontAwesomeIcon _SharpRegular;
		private static SharpFontAwesomeIcon _SharpLight;
		private static SharpFontAwesomeIcon _SharpThin;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

		/// <summary>
		/// CSS class of the default icon set and style.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		internal FaceTongueMoney(DefaultIconStyle defaultIconStyle)
		{
			Unicode = Convert.ToChar(Convert.ToInt32("e39d", 16)).ToString();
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

				public ClassicFontAwesomeIcon Solid
		{
			get => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-tongue-money", Unicode);
		}

		public ClassicFontAwesomeIcon Regular
		{
			get => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-tongue-money", Unicode);
		}

		public ClassicFontAwesomeIcon Light
		{
			get => _Light ??= new ClassicFontAwesomeIcon("light", "face-tongue-money", Unicode);
		}

		public ClassicFontAwesomeIcon Thin
		{
			get => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-tongue-money", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneSolid
		{
			get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-tongue-money", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneRegular
		{
			get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-tongue-money", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneLight
		{
			get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-tongue-money", Unicode);
		}

		public DuotoneFontAwesomeIcon DuotoneThin
		{
			get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-tongue-money", Unicode);
		}

		public SharpFontAwesomeIcon SharpSolid
		{
			get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-tongue-money", Unicode);
		}

		public SharpFontAwesomeIcon SharpRegular
		{
			get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-tongue-money", Unicode);
		}

		public SharpFontAwesomeIcon SharpLight
		{
			get => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-tongue-money", Unicode);
		}

		public SharpFontAwesomeIcon SharpThin
		{
			get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-tongue-money", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
		{
			get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-tongue-money", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
		{
			get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-tongue-money", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
		{
			get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-tongue-money", Unicode);
		}

		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
		{
			get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-tongue-money", Unicode);
		}
	}
}
