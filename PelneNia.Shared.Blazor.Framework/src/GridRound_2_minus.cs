/*
 * Represents one icon glyph, fixed by the code point set in the constructor, in sixteen style
 * variants: solid, regular, light and thin weights across four icon families. The constructor
 * stores one variant as the default according to a DefaultIconStyle value, and CompositeIcon
 * forwards to it. Each variant is built on first access and kept in a static field, so all
 * instances of this class share one object per style.
 */
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class GridRound_2_minus : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
		/// <summary>
		/// Forwarding means this class adds nothing of its own: built with DefaultIconStyle.Light,
		/// it returns exactly Light.CompositeIcon.
		/// </summary>
		public override string CompositeIcon => this._default.CompositeIcon;
		internal GridRound_2_minus(DefaultIconStyle defaultIconStyle)
		{
			char c;
			c = '\uE6AB';
			// This assignment has to come before the switch below, because every variant property
			// reads this.Unicode when it first builds its icon. In the other order the chosen
			// variant would be built from the value held before this line, then kept in its static
			// field for all later instances.
			this.Unicode = c.ToString();
			// Only the matching property is read, so only that variant is created now and the
			// other fields stay null until used. A value outside the sixteen named members, such
			// as an integer cast to the enum, takes the discard arm and gets Solid.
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
		/// Static rather than per instance: whichever instance reads Solid first creates it, and
		/// every later instance receives that same object.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "grid-round-2-minus", this.Unicode);

		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "grid-round-2-minus", this.Unicode);

		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "grid-round-2-minus", this.Unicode);

		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "grid-round-2-minus", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "grid-round-2-minus", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "grid-round-2-minus", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "grid-round-2-minus", this.Unicode);

		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "grid-round-2-minus", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "grid-round-2-minus", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "grid-round-2-minus", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "grid-round-2-minus", this.Unicode);

		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "grid-round-2-minus", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "grid-round-2-minus", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "grid-round-2-minus", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "grid-round-2-minus", this.Unicode);

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		/// <summary>
		/// Each variant needs its own static field, property and switch arm. An enum member left
		/// out of the switch does not fail; it silently falls back to Solid.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "grid-round-2-minus", this.Unicode);
	}
}
