/*
 * Builds one icon from a hex code point and offers it in sixteen styles: thin, light, regular and
 * solid weights for each of the classic, duotone, sharp and sharp-duotone families. The
 * constructor stores the decoded character in Unicode and then reads the variant matching
 * DefaultIconStyle, keeping it as the default. Variant objects are created on first access and
 * stored in static fields, so every instance reuses them. CompositeIcon forwards to the stored
 * default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class FaceAnxiousSweat : FontAwesomeIconBase
	{
		/// <summary>
		/// Fixed at construction to one variant; its CompositeIcon is what this class reports.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		internal FaceAnxiousSweat(DefaultIconStyle defaultIconStyle)
		{
			// Hex text parsed with base 16 yields an int no larger than 0xFFFF for four digits, so
			// casting to char keeps it intact as a single UTF-16 unit.
			char unicode = (char)System.Convert.ToInt32("e36a", 16);
			// Variant getters capture this.Unicode when they first build their object, which is
			// why Unicode is set before any variant is read.
			this.Unicode = unicode.ToString();
			// Selecting a variant creates it on the spot; untouched variants remain uncreated. Any
			// DefaultIconStyle value outside the sixteen named cases goes to the discard arm and
			// defaults to Solid.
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
		/// Static, so a Solid variant created through one FaceAnxiousSweat instance is returned to
		/// all others; they all set the same code point, so the shared object stays consistent.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-anxious-sweat", this.Unicode);
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-anxious-sweat", this.Unicode);
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-anxious-sweat", this.Unicode);
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-anxious-sweat", this.Unicode);
		/// <summary>
		/// Duotone variants mirror the four classic weights using DuotoneFontAwesomeIcon.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-anxious-sweat", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-anxious-sweat", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-anxious-sweat", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-anxious-sweat", this.Unicode);
		/// <summary>
		/// Sharp variants mirror them again with SharpFontAwesomeIcon, and the sharp duotone block
		/// follows with SharpDuotoneFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-anxious-sweat", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-anxious-sweat", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-anxious-sweat", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-anxious-sweat", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-anxious-sweat", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-anxious-sweat", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-anxious-sweat", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-anxious-sweat", this.Unicode);

		/// <summary>
		/// Answers from the variant chosen in the constructor; an instance built with
		/// SharpDuotoneSolid returns SharpDuotoneSolid.CompositeIcon.
		/// </summary>
		public override string CompositeIcon
		{
			get { return this._default.CompositeIcon; }
		}
	}
}
