/*
 * Defines one icon class per glyph, each pairing a single character code with sixteen lazily built
 * style variants and one chosen default. The constructor turns a hex literal into a one-character
 * string and stores it in the inherited Unicode property. It then selects the default variant from
 * a DefaultIconStyle value. Each variant getter creates its object on first read and caches it in
 * a static field, so every instance of the same class shares one object per style, while
 * CompositeIcon forwards to whichever variant the constructor picked.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable CS1591

/// <summary>
/// Icon class for the "lobster" name. Its constructor is internal, so instances come only from code
/// in this assembly. Each instance keeps its own default choice, while the variant objects live in
/// static fields shared by all instances.
/// </summary>
public sealed class Lobster : FontAwesomeIconBase
{
	#region Constructor

	/// <summary>
	/// Order matters here. Unicode is assigned before the switch because the switch calls a variant
	/// getter, and that getter passes Unicode into the new variant. Swapping the two steps would
	/// build and statically cache that variant with whatever Unicode held before assignment.
	/// </summary>
	internal Lobster(DefaultIconStyle defaultIconStyle)
	{
		{
			// Parses the literal as base 16 and narrows it to a char: "e421" gives 0xE421, which
			// is 58401, and becomes a one-character string. Because of the char cast, only codes
			// up to 0xFFFF fit.
			char temp = (char)Convert.ToInt32("e421", 16);
			Unicode = temp.ToString();
		}

		// Maps each of the sixteen named styles to its matching getter, and any other enum value,
		// such as an undefined integer cast to the enum, falls to Solid. Only the selected getter
		// runs here, so the other fifteen variants stay unbuilt until something reads them.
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

	#endregion

	#region Default Style Property

	/// <summary>
	/// Holds the variant chosen in the constructor and cannot be reassigned afterwards. It refers
	/// to the same cached static object that the matching getter hands to every other Lobster
	/// instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The result depends only on the style passed to the constructor. For example,
	/// DefaultIconStyle.DuotoneLight makes this return the duotone "light" variant's CompositeIcon.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	#endregion

	#region Concrete Style(s) Properties

	/// <summary>
	/// Static cache for the classic solid variant, shared by every Lobster instance and null until
	/// the Solid getter is first read.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;

	/// <summary>
	/// Builds the variant on the first read and returns the cached object afterwards, so the
	/// Unicode stored in it is that of the first instance to ask. Every instance parses the same
	/// literal, so the cached character matches for all of them.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "lobster", Unicode));

	private static ClassicFontAwesomeIcon _Regular;

	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "lobster", Unicode));

	private static ClassicFontAwesomeIcon _Light;

	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "lobster", Unicode));

	private static ClassicFontAwesomeIcon _Thin;

	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "lobster", Unicode));

	/// <summary>
	/// The duotone group passes the same style strings as the classic group. Only the constructed
	/// type differs between them.
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneSolid;

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "lobster", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneRegular;

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "lobster", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneLight;

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "lobster", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneThin;

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "lobster", Unicode));

	/// <summary>
	/// Sharp variants follow the same lazy pattern, pairing a style string with "lobster" and the
	/// parsed character.
	/// </summary>
	private static SharpFontAwesomeIcon _SharpSolid;

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "lobster", Unicode));

	private static SharpFontAwesomeIcon _SharpRegular;

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "lobster", Unicode));

	private static SharpFontAwesomeIcon _SharpLight;

	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "lobster", Unicode));

	private static SharpFontAwesomeIcon _SharpThin;

	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "lobster", Unicode));

	/// <summary>
	/// The sharp duotone group completes the sixteen styles the constructor switch can select.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "lobster", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "lobster", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "lobster", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// Last cached variant of this class. Like the rest, it is built only on demand, unless the
	/// constructor chose it as the default.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "lobster", Unicode));

	#endregion
}

/// <summary>
/// Same structure as Lobster, built around the "location-arrow" name and its own code. Its static
/// caches are separate fields, so its variants never mix with another class's.
/// </summary>
public sealed class LocationArrow : FontAwesomeIconBase
{
	#region Constructor

	/// <summary>
	/// Unicode must be set before the style switch for the same reason as in Lobster.
	/// </summary>
	internal LocationArrow(DefaultIconStyle defaultIconStyle)
	{
		{
			// "f124" parses to 0xF124, which is 61732 and fits in one char.
			char temp = (char)Convert.ToInt32("f124", 16);
			Unicode = temp.ToString();
		}

		// Unnamed enum values fall back to Solid. The getter called here runs after Unicode is
		// set, so the cached default variant carries this class's character.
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

	#endregion

	#region Default Style Property

	/// <summary>
	/// Fixed at construction and pointing at one of the shared static variants below.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// To get a different default style, construct a new instance, since this always reads the
	/// variant chosen by the constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	#endregion

	#region Concrete Style(s) Properties

	/// <summary>
	/// Null until some LocationArrow instance reads Solid, then shared by all of them.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;

	/// <summary>
	/// The first reader creates the classic solid "location-arrow" variant; later reads return that
	/// same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "location-arrow", Unicode));

	private static ClassicFontAwesomeIcon _Regular;

	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "location-arrow", Unicode));

	private static ClassicFontAwesomeIcon _Light;

	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "location-arrow", Unicode));

	private static ClassicFontAwesomeIcon _Thin;

	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "location-arrow", Unicode));

	/// <summary>
	/// Duotone caches start here and use the same style strings as the classic ones.
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneSolid;

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "location-arrow", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneRegular;

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "location-arrow", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneLight;

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "location-arrow", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneThin;

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "location-arrow", Unicode));

	/// <summary>
	/// Sharp caches follow, with the same lazy pattern.
	/// </summary>
	private static SharpFontAwesomeIcon _SharpSolid;

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "location-arrow", Unicode));

	private static SharpFontAwesomeIcon _SharpRegular;

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "location-arrow", Unicode));

	private static SharpFontAwesomeIcon _SharpLight;

	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "location-arrow", Unicode));

	private static SharpFontAwesomeIcon _SharpThin;

	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "location-arrow", Unicode));

	/// <summary>
	/// Sharp duotone caches finish the set of sixteen.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "location-arrow", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "location-arrow", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "location-arrow", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// Built on demand like the others, unless it was the constructor's chosen default.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "location-arrow", Unicode));

	#endregion
}

/// <summary>
/// Same pattern for the "location-arrow-slash" name. Only the hex literal and the name string
/// differ from the neighbouring classes.
/// </summary>
public sealed class LocationArrowSlash : FontAwesomeIconBase
{
	#region Constructor

	/// <summary>
	/// Assigns Unicode first, then picks the default, so the eagerly built variant receives the
	/// parsed character.
	/// </summary>
	internal LocationArrowSlash(DefaultIconStyle defaultIconStyle)
	{
		{
			// "e77a" parses to 0xE77A, which is 59258, and is stored as a single-character string.
			char temp = (char)Convert.ToInt32("e77a", 16);
			Unicode = temp.ToString();
		}

		// Any value outside the sixteen named styles selects Solid here as well.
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

	#endregion

	#region Default Style Property

	/// <summary>
	/// Readonly reference to the variant chosen at construction, shared with other instances
	/// through the static caches.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Returns the chosen variant's CompositeIcon without building any other variant.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	#endregion

	#region Concrete Style(s) Properties

	/// <summary>
	/// Static, so it is filled once per class, not once per instance.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;

	/// <summary>
	/// Each getter pairs a style string with "location-arrow-slash" and the parsed character.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "location-arrow-slash", Unicode));

	private static ClassicFontAwesomeIcon _Regular;

	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "location-arrow-slash", Unicode));

	private static ClassicFontAwesomeIcon _Light;

	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "location-arrow-slash", Unicode));

	private static ClassicFontAwesomeIcon _Thin;

	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "location-arrow-slash", Unicode));

	/// <summary>
	/// Duotone group, distinguished from the classic group only by its type.
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneSolid;

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "location-arrow-slash", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneRegular;

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "location-arrow-slash", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneLight;

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "location-arrow-slash", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneThin;

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "location-arrow-slash", Unicode));

	/// <summary>
	/// Sharp group, again with the same four style strings.
	/// </summary>
	private static SharpFontAwesomeIcon _SharpSolid;

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "location-arrow-slash", Unicode));

	private static SharpFontAwesomeIcon _SharpRegular;

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "location-arrow-slash", Unicode));

	private static SharpFontAwesomeIcon _SharpLight;

	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "location-arrow-slash", Unicode));

	private static SharpFontAwesomeIcon _SharpThin;

	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "location-arrow-slash", Unicode));

	/// <summary>
	/// Sharp duotone group, the last four of the sixteen styles.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "location-arrow-slash", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "location-arrow-slash", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "location-arrow-slash", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// Created on the first read and reused after that.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "location-arrow-slash", Unicode));

	#endregion
}

/// <summary>
/// Same pattern for the "location-arrow-up" name, with its own literal and its own static caches.
/// </summary>
public sealed class LocationArrowUp : FontAwesomeIconBase
{
	#region Constructor

	/// <summary>
	/// Unicode is set before the switch, because the switch triggers creation of the default
	/// variant.
	/// </summary>
	internal LocationArrowUp(DefaultIconStyle defaultIconStyle)
	{
		{
			// "e63a" gives 0xE63A, which is 58938 and fits in a single char.
			char temp = (char)Convert.ToInt32("e63a", 16);
			Unicode = temp.ToString();
		}

		// Selects the default variant by enum value, falling back to Solid for anything unnamed.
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

	#endregion

	#region Default Style Property

	/// <summary>
	/// Set once in the constructor and read by CompositeIcon.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Forwards to the variant picked at construction.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	#endregion

	#region Concrete Style(s) Properties

	/// <summary>
	/// Shared cache for the classic solid variant of this class.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;

	/// <summary>
	/// Creates the variant on first use and returns the cached object afterwards.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "location-arrow-up", Unicode));

	private static ClassicFontAwesomeIcon _Regular;

	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "location-arrow-up", Unicode));

	private static ClassicFontAwesomeIcon _Light;

	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "location-arrow-up", Unicode));

	private static ClassicFontAwesomeIcon _Thin;

	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "location-arrow-up", Unicode));

	/// <summary>
	/// Duotone variants use the same style strings as the classic ones.
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneSolid;

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "location-arrow-up", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneRegular;

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "location-arrow-up", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneLight;

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "location-arrow-up", Unicode));

	private static DuotoneFontAwesomeIcon _DuotoneThin;

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "location-arrow-up", Unicode));

	/// <summary>
	/// Sharp variants use the same lazy creation.
	/// </summary>
	private static SharpFontAwesomeIcon _SharpSolid;

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "location-arrow-up", Unicode));

	private static SharpFontAwesomeIcon _SharpRegular;

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "location-arrow-up", Unicode));

	private static SharpFontAwesomeIcon _SharpLight;

	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "location-arrow-up", Unicode));

	private static SharpFontAwesomeIcon _SharpThin;

	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "location-arrow-up", Unicode));

	/// <summary>
	/// Sharp duotone variants close out the sixteen styles.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "location-arrow-up", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "location-arrow-up", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "location-arrow-up", Unicode));

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// Built only when read, or eagerly if the constructor selected SharpDuotoneThin as the
	/// default.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "location-arrow-up", Unicode));

	#endregion
}
