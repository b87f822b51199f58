/*
 * Exposes one glyph in sixteen style variants and picks one of them as the variant this icon
 * renders through. The constructor first sets the shared Unicode text, then reads the property for
 * the requested style, which builds and caches that variant. CompositeIcon forwards each read to
 * that chosen variant. The variants live in static fields, so all SquareCruzeiro instances share
 * them: whichever instance first reads a style creates it, and later instances reuse it whatever
 * default they were given.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Sealed, and its one constructor is internal, so only code with internal access can create
	/// it, choosing the default style at that point.
	/// </summary>
	public sealed class SquareCruzeiro : FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned once in the constructor and readonly, so an instance's default style cannot
		/// change later; it refers to the same object held in one of the static fields below.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Has no value of its own; it returns whatever CompositeIcon the selected variant
		/// produces, so output depends on which wrapper family the constructor picked.
		/// </summary>
		public override string CompositeIcon { get { return _default.CompositeIcon; } }

		internal SquareCruzeiro(DefaultIconStyle defaultIconStyle)
		{
			// Parses the four hex digits as a base-16 integer and casts it to a single UTF-16
			// char, giving a one-character string. This must come before the switch: each style
			// property passes Unicode into the icon it caches, so moving it later would cache an
			// icon built from the value Unicode held before, and the static field would keep it
			// for later instances too.
			Unicode = ((char)Convert.ToInt32("e6ed", 16)).ToString();

			// Reading the matching property both selects and creates the variant, so only the
			// requested style is built here. For example, DefaultIconStyle.SharpLight reads
			// SharpLight, which on first use constructs SharpFontAwesomeIcon("light",
			// "square-cruzeiro", Unicode) and stores it in _SharpLight. A value outside the
			// sixteen named members, such as a cast integer, falls to the discard arm and gets
			// Solid.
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
			    _ => Solid,
			};
		}

		#region Solid
		/// <summary>
		/// Static, so one Solid variant serves all instances; it is null until Solid is first read,
		/// and the ?? in that property stores the new object so later reads return the same one.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-solid fa-square-cruzeiro
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-cruzeiro", Unicode));
		#endregion

		#region Regular
		private static ClassicFontAwesomeIcon? _Regular;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-regular fa-square-cruzeiro
		/// </summary>
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-cruzeiro", Unicode));
		#endregion

		#region Light
		private static ClassicFontAwesomeIcon? _Light;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-light fa-square-cruzeiro
		/// </summary>
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-cruzeiro", Unicode));
		#endregion

		#region Thin
		private static ClassicFontAwesomeIcon? _Thin;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-thin fa-square-cruzeiro
		/// </summary>
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-cruzeiro", Unicode));
		#endregion

		#region DuotoneSolid
		/// <summary>
		/// The arguments carry no family name, only the weight and icon name, so the
		/// DuotoneFontAwesomeIcon type is what separates this variant from the classic Solid one.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-duotone fa-solid fa-square-cruzeiro
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-cruzeiro", Unicode));
		#endregion

		#region DuotoneRegular
		private static DuotoneFontAwesomeIcon? _DuotoneRegular;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-duotone fa-regular fa-square-cruzeiro
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-cruzeiro", Unicode));
		#endregion

		#region DuotoneLight
		private static DuotoneFontAwesomeIcon? _DuotoneLight;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-duotone fa-light fa-square-cruzeiro
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-cruzeiro", Unicode));
		#endregion

		#region DuotoneThin
		private static DuotoneFontAwesomeIcon? _DuotoneThin;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-duotone fa-thin fa-square-cruzeiro
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-cruzeiro", Unicode));
		#endregion

		#region SharpSolid
		private static SharpFontAwesomeIcon? _SharpSolid;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-sharp fa-solid fa-square-cruzeiro
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-cruzeiro", Unicode));
		#endregion

		#region SharpRegular
		private static SharpFontAwesomeIcon? _SharpRegular;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-sharp fa-regular fa-square-cruzeiro
		/// </summary>
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-cruzeiro", Unicode));
		#endregion

		#region SharpLight
		private static SharpFontAwesomeIcon? _SharpLight;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-sharp fa-light fa-square-cruzeiro
		/// </summary>
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-cruzeiro", Unicode));
		#endregion

		#region SharpThin
		private static SharpFontAwesomeIcon? _SharpThin;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-sharp fa-thin fa-square-cruzeiro
		/// </summary>
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-cruzeiro", Unicode));
		#endregion

		#region SharpDuotoneSolid
		/// <summary>
		/// Once set, this field is never reassigned, so every later read of SharpDuotoneSolid on
		/// any instance returns the same object.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-sharp-duotone fa-solid fa-square-cruzeiro
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-cruzeiro", Unicode));
		#endregion

		#region SharpDuotoneRegular
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-sharp-duotone fa-regular fa-square-cruzeiro
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-cruzeiro", Unicode));
		#endregion

		#region SharpDuotoneLight
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-sharp-duotone fa-light fa-square-cruzeiro
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-cruzeiro", Unicode));
		#endregion

		#region SharpDuotoneThin
		/// <summary>
		/// Last of the sixteen cached variants; a new DefaultIconStyle member needs its own field,
		/// property and switch arm here, or it falls through to Solid.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		/// <summary>
		/// <![CDATA[Square Cruzeiro]]> - fa-sharp-duotone fa-thin fa-square-cruzeiro
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-cruzeiro", Unicode));
		#endregion
	} // End public sealed class SquareCruzeiro : FontAwesomeIconBase
} // End namespace PelneNia.Shared.Blazor.Framework.Icons
