/*
 * Models one icon with sixteen selectable styles: four weights across the classic, duotone, sharp
 * and sharp-duotone families. The constructor converts a hex code point into a one-character
 * Unicode string, then reads the variant named by DefaultIconStyle and stores it as the default.
 * Each variant is built on its first read and cached in a static field, so instances share variant
 * objects. CompositeIcon is answered by the stored default variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class FaceAnguished : FontAwesomeIconBase
	{
		/// <summary>
		/// Points at one of the cached variant objects; CompositeIcon reads through it on every
		/// call.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		internal FaceAnguished(DefaultIconStyle defaultIconStyle)
		{
			// The four-digit hex string is parsed as base 16 and narrowed to char; the maximum
			// four-digit value, 0xFFFF, is still within char range.
			char unicode = (char)System.Convert.ToInt32("e369", 16);
			// The variant getters pass this.Unicode into each new icon, so this assignment has to
			// precede the switch below.
			this.Unicode = unicode.ToString();
			// Evaluating one arm builds and caches that variant only. A value not among the
			// sixteen listed members, for example (DefaultIconStyle)99, reaches the discard arm
			// and selects Solid.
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
		/// Shared across all FaceAnguished instances because it is static; the variant is built
		/// once from the code point that every instance assigns identically.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-anguished", this.Unicode);
		private static ClassicFontAwesomeIcon? _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-anguished", this.Unicode);
		private static ClassicFontAwesomeIcon? _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-anguished", this.Unicode);
		private static ClassicFontAwesomeIcon? _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-anguished", this.Unicode);
		/// <summary>
		/// The duotone group passes the same weight names as the classic group, differing only in
		/// the icon type it constructs.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-anguished", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-anguished", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-anguished", this.Unicode);
		private static DuotoneFontAwesomeIcon? _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-anguished", this.Unicode);
		/// <summary>
		/// Sharp and, further down, sharp duotone variants complete the sixteen, each with its own
		/// static cache field.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-anguished", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-anguished", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-anguished", this.Unicode);
		private static SharpFontAwesomeIcon? _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-anguished", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-anguished", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-anguished", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-anguished", this.Unicode);
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-anguished", this.Unicode);

		/// <summary>
		/// Uses the variant chosen at construction; with DefaultIconStyle.Regular this returns
		/// Regular.CompositeIcon.
		/// </summary>
		public override string CompositeIcon
		{
			get { return this._default.CompositeIcon; }
		}
	}
}
