/*
 * Describes a single icon whose constructor decodes a hex code point into a one-character string
 * and picks one of sixteen style variants as its default. The variants span four families
 * (classic, duotone, sharp, sharp duotone) with four weights each, and each variant is created
 * lazily into a static field shared by all instances. Because the variant getters read Unicode,
 * the constructor assigns it before selecting the default. CompositeIcon simply forwards to
 * whichever variant was selected.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class FaceAngryHorns : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant picked from DefaultIconStyle; readonly, so later calls cannot switch
		/// this instance to another style.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		internal FaceAngryHorns(DefaultIconStyle defaultIconStyle)
		{
			// Convert.ToInt32 with radix 16 parses the hex text, and since it has four digits the
			// result fits in a char without losing bits.
			char unicode = (char)System.Convert.ToInt32("e368", 16);
			// Assigned ahead of the switch so that the variant built during selection receives the
			// code point rather than whatever Unicode held before.
			this.Unicode = unicode.ToString();
			// Reading a property here forces creation of just that variant. Unknown enum values
			// fall through to the last arm and use Solid, so _default is never left null.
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
		/// Static backing field: the first FaceAngryHorns instance to read Solid creates the
		/// object, and all later instances get that same one, which carries the same code point.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-angry-horns", this.Unicode);
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-angry-horns", this.Unicode);
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-angry-horns", this.Unicode);
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-angry-horns", this.Unicode);
		/// <summary>
		/// Duotone variants reuse the weight strings of the classic group but are wrapped in
		/// DuotoneFontAwesomeIcon.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-angry-horns", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-angry-horns", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-angry-horns", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-angry-horns", this.Unicode);
		/// <summary>
		/// Sharp variants follow the same pattern with SharpFontAwesomeIcon, and the sharp duotone
		/// group below uses SharpDuotoneFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-angry-horns", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-angry-horns", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-angry-horns", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-angry-horns", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-angry-horns", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-angry-horns", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-angry-horns", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-angry-horns", this.Unicode);

		/// <summary>
		/// Returns the default variant's markup; a FaceAngryHorns built with DuotoneThin returns
		/// DuotoneThin.CompositeIcon here.
		/// </summary>
		public override string CompositeIcon
		{
			get { return this._default.CompositeIcon; }
		}
	}
}
