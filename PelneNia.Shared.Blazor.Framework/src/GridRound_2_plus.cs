/*
 * Describes one icon glyph, identified by the code point assigned in the constructor, offered in
 * sixteen variants: four weights (solid, regular, light, thin) in each of four families. A
 * DefaultIconStyle passed to the constructor selects one of them as this instance's default, which
 * CompositeIcon then exposes. Variants are created lazily and cached in static fields shared by
 * every instance.
 */
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class GridRound_2_plus : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once in the constructor from the switch result and never changed, so the reported
		/// icon style is fixed for this instance's lifetime.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		public override string CompositeIcon => this._default.CompositeIcon;
		internal GridRound_2_plus(DefaultIconStyle defaultIconStyle)
		{
			char c;
			c = '\uE5DC';
			// ToString on the single char yields a one-character string. It is set first because
			// the variant properties read Unicode when they construct their icons, and a variant
			// cached too early would keep the wrong value for every instance.
			this.Unicode = c.ToString();
			// Example: DefaultIconStyle.SharpThin reads SharpThin, which creates and caches that
			// one SharpFontAwesomeIcon while the other fifteen remain null. Unlisted enum values
			// reach the discard arm and default to Solid.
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

		/// <summary>
		/// Filled on first read by any instance. Later reads of Solid, from this or another
		/// instance, return the same stored object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "grid-round-2-plus", this.Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "grid-round-2-plus", this.Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "grid-round-2-plus", this.Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "grid-round-2-plus", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "grid-round-2-plus", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "grid-round-2-plus", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "grid-round-2-plus", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "grid-round-2-plus", this.Unicode);

		/// <summary>
		/// The sharp family reuses the same four weight words as the others; only the icon type
		/// passed distinguishes these from the classic variants.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "grid-round-2-plus", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "grid-round-2-plus", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "grid-round-2-plus", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "grid-round-2-plus", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "grid-round-2-plus", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "grid-round-2-plus", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "grid-round-2-plus", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// The null-coalescing assignment builds the icon only while the field is still null, so
		/// repeated reads cost one field check.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "grid-round-2-plus", this.Unicode);
	}
}
