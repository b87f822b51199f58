/*
 * Gives one glyph sixteen lazily built style variants and fixes one of them, chosen by the
 * constructor's style argument, as the source of CompositeIcon. Unicode is assigned before the
 * selection runs because each variant is built from it. The variants live in static fields, so an
 * object built once is reused by all later ClawMarks instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class ClawMarks : FontAwesomeIconBase
	{
		/// <summary>
		/// Reads through to the selected variant. It does not change if a different style property
		/// is read later.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Readonly and filled by the switch. Every arm yields a constructed object, so it holds a
		/// value once the constructor returns.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Internal, so only code in this assembly can create the icon and choose its default
		/// style.
		/// </summary>
		internal ClawMarks(DefaultIconStyle defaultIconStyle)
		{
			// Parses the four hex digits in base 16 and casts the result to a single char. The
			// variant properties use this string the first time they run, which is why it precedes
			// the switch.
			Unicode = ((char)Convert.ToInt32("f6c2", 16)).ToString();
			// Evaluates just one property, so the other fifteen variants stay unbuilt until
			// something reads them. Enum values outside the listed sixteen fall to the Solid arm.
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


		/// <summary>
		/// The first read of Solid from any instance creates and stores the object. Every later
		/// read returns that same stored object, whatever instance it comes through.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "claw-marks", Unicode);

		private static ClassicFontAwesomeIcon _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "claw-marks", Unicode);

		private static ClassicFontAwesomeIcon _Light;
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "claw-marks", Unicode);

		private static ClassicFontAwesomeIcon _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "claw-marks", Unicode);

		/// <summary>
		/// The first argument carries only the weight. The duotone type, not this string, separates
		/// these variants from the classic ones with the same weight.
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "claw-marks", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "claw-marks", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "claw-marks", Unicode);

		private static DuotoneFontAwesomeIcon _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "claw-marks", Unicode);

		/// <summary>
		/// Sharp variants pass the same weight strings as the classic ones and differ only by
		/// wrapper type.
		/// </summary>
		private static SharpFontAwesomeIcon _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "claw-marks", Unicode);

		private static SharpFontAwesomeIcon _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "claw-marks", Unicode);

		private static SharpFontAwesomeIcon _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "claw-marks", Unicode);

		private static SharpFontAwesomeIcon _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "claw-marks", Unicode);

		/// <summary>
		/// This last group combines sharp and duotone through its own wrapper type, with the same
		/// four weights.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "claw-marks", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "claw-marks", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "claw-marks", Unicode);

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "claw-marks", Unicode);
	}
}
