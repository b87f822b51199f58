/*
 * Defines one icon that turns a hex code point into a one-character Unicode string and exposes
 * sixteen style variants of it, four weights in each of the classic, duotone, sharp and
 * sharp-duotone families. Each variant property builds its object on first read and keeps it in a
 * static field, so every instance of the class shares the same variant objects. The constructor
 * sets Unicode first and then reads one variant, chosen by DefaultIconStyle, to store as the
 * default. CompositeIcon then returns that variant's CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class FaceAngry : FontAwesomeIconBase
	{
		/// <summary>
		/// Set once in the constructor and never reassigned, so CompositeIcon reflects the same
		/// style for the whole life of the instance.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		internal FaceAngry(DefaultIconStyle defaultIconStyle)
		{
			// Base 16 parsing turns the four hex digits into an int; four hex digits are at most
			// 0xFFFF, so the cast to char keeps the full value as one UTF-16 code unit.
			char unicode = (char)System.Convert.ToInt32("f556", 16);
			// This must come before the switch, because the variant getters read this.Unicode when
			// they build their objects.
			this.Unicode = unicode.ToString();
			// Only the variant read here is created now; the others stay null until something
			// reads them. An enum value outside the sixteen named members, such as an integer cast
			// to DefaultIconStyle, matches the discard arm and gets Solid.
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
		/// Static, so one cached object serves all FaceAngry instances; the first read builds it
		/// from that instance's Unicode, which every instance sets to the same value.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-angry", this.Unicode);
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-angry", this.Unicode);
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-angry", this.Unicode);
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-angry", this.Unicode);
		/// <summary>
		/// The duotone, sharp and sharp-duotone groups repeat the same four weight names with a
		/// different wrapper type, each cached the same way.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-angry", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-angry", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-angry", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-angry", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-angry", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-angry", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-angry", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-angry", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-angry", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-angry", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-angry", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-angry", this.Unicode);

		/// <summary>
		/// Delegates to the chosen variant; for example, constructing with SharpLight makes this
		/// return SharpLight.CompositeIcon.
		/// </summary>
		public override string CompositeIcon
		{
			get { return this._default.CompositeIcon; }
		}
	}
}
