/*
 * Models one icon glyph, keyed by the code point stored in the constructor, with sixteen variants
 * formed by four weights over four icon families. The constructor chooses one variant as the
 * default from a DefaultIconStyle, and CompositeIcon reads through to it. Callers can use the
 * instance directly or ask for any specific variant. Every variant is built on demand and cached
 * statically across instances.
 */
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class GridRound_4 : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// No markup of its own: the result is whatever the variant chosen in the constructor
		/// produces, for example DuotoneRegular.CompositeIcon when built with
		/// DefaultIconStyle.DuotoneRegular.
		/// </summary>
		public override string CompositeIcon => this._default.CompositeIcon;
		internal GridRound_4(DefaultIconStyle defaultIconStyle)
		{
			char c;
			c = '\uE5DD';
			// Order matters: the switch below reaches the variant properties, and they pass
			// this.Unicode to the icon they create and cache, so Unicode must already hold the
			// glyph.
			this.Unicode = c.ToString();
			// Reading a property here is what creates the default variant. The discard arm maps
			// any value not listed, including an enum member with no matching arm, to Solid.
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
				_ => this.Solid,
			};
		}

		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "grid-round-4", this.Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "grid-round-4", this.Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "grid-round-4", this.Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "grid-round-4", this.Unicode);

		/// <summary>
		/// Duotone variants take the same weight strings as the classic ones but are a distinct
		/// icon type, each cached in its own static field.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "grid-round-4", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "grid-round-4", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "grid-round-4", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "grid-round-4", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "grid-round-4", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "grid-round-4", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "grid-round-4", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "grid-round-4", this.Unicode);

		/// <summary>
		/// This static cache is shared by all GridRound_4 instances, so the first reader's Unicode
		/// is the one stored. The constructor sets Unicode to the same constant for every instance.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "grid-round-4", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "grid-round-4", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "grid-round-4", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// This is the final variant. Each style needs its field, its property and its arm in the
		/// constructor switch to be reachable as a default.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "grid-round-4", this.Unicode);
	}
}
