/*
 * Holds one glyph in sixteen style variants and fixes one of them as the default that
 * CompositeIcon forwards to. The constructor turns a hex string into a one-character Unicode
 * string. It then picks the default through the matching property, which builds that variant on
 * first access and stores it in a static field. The caches are static, so every instance shares
 * the same variant objects, and a variant nobody reads is never built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class BroomBall : FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned once in the constructor and never null afterwards. Every switch arm, the
		/// fallback included, reads a property that creates its variant when the cache is empty.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Forwards to the chosen variant; for example, DefaultIconStyle.SharpLight makes this
		/// return SharpLight.CompositeIcon.
		/// </summary>
		public override String CompositeIcon => this._default.CompositeIcon;
		internal BroomBall(DefaultIconStyle defaultIconStyle)
		{
			// Parses the hex digits as a base-16 integer and narrows it to one UTF-16 char. This
			// must run before the switch, because each variant property passes Unicode into the
			// icon it creates.
			Unicode = Convert.ToChar(Convert.ToInt32("f458", 16)).ToString();
			// The sixteen named styles map one-to-one onto the properties below. Any other value,
			// such as an undefined number cast to the enum, falls back to Solid.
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
		/// Static cache shared by all instances: the first read through any instance creates the
		/// variant, and later reads return that same object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		/// <summary>
		/// Each variant gets a weight string, the icon name and the glyph. The family comes from
		/// the constructed type, not from the strings.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "broom-ball", Unicode);
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "broom-ball", Unicode);
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "broom-ball", Unicode);
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "broom-ball", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "broom-ball", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "broom-ball", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "broom-ball", Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "broom-ball", Unicode);
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "broom-ball", Unicode);
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "broom-ball", Unicode);
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "broom-ball", Unicode);
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "broom-ball", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "broom-ball", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "broom-ball", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "broom-ball", Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "broom-ball", Unicode);
	}
}
