/*
 * Gives one glyph sixteen style variants across four families and remembers one as the default for
 * CompositeIcon. The constructor assigns Unicode from a hex string, then maps the DefaultIconStyle
 * argument to a variant property. That property creates the variant on first read and caches it
 * statically, so every instance returns identical objects. Variants that are never read stay
 * unbuilt.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Browser : FontAwesomeIconBase
	{
		/// <summary>
		/// The selected variant, set once in the constructor; every path through the switch assigns
		/// a non-null value.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Passes straight through, so with DefaultIconStyle.DuotoneRegular the caller gets
		/// DuotoneRegular.CompositeIcon.
		/// </summary>
		public override String CompositeIcon => this._default.CompositeIcon;
		internal Browser(DefaultIconStyle defaultIconStyle)
		{
			// The hex string is parsed in base 16 and cast to one UTF-16 char. Doing this before
			// the switch matters, because the variant the switch builds reads Unicode when it is
			// created.
			Unicode = Convert.ToChar(Convert.ToInt32("f37e", 16)).ToString();
			// Sixteen named cases, four weights in each of four families. An enum value outside
			// them, for instance one produced by casting an integer, resolves to Solid.
			this._default = defaultIconStyle switch
			{
				DefaultIconStyle.Solid => this.Solid,
				DefaultIconStyle.Regular => this.Regular,
				DefaultIconStyle.Light => this.Light,
				DefaultIconStyle.Thin => this.Thin,
				DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
				DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
				DefaultIconStyle.DuotoneLight => this.DuotoneLight,
				DefaultIconStyle.DuotoneThin => this.DuotoneThin,
				DefaultIconStyle.SharpSolid => this.SharpSolid,
				DefaultIconStyle.SharpRegular => this.SharpRegular,
				DefaultIconStyle.SharpLight => this.SharpLight,
				DefaultIconStyle.SharpThin => this.SharpThin,
				DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
				DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
				DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
				DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
				_ => this.Solid
			};
		}
		/// <summary>
		/// Static, so the cache outlives any single instance and is shared by all of them. The
		/// first read creates the variant and later reads reuse it.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		/// <summary>
		/// Arguments are weight string, icon name, then glyph; the icon class, not the weight,
		/// decides the family.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "browser", Unicode);
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "browser", Unicode);
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "browser", Unicode);
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "browser", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "browser", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "browser", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "browser", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "browser", Unicode);
		/// <summary>
		/// Sharp variants repeat the same weight strings through their own icon type.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "browser", Unicode);
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "browser", Unicode);
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "browser", Unicode);
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "browser", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "browser", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "browser", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "browser", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "browser", Unicode);
	}
}
