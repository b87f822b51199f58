/*
 * Defines four icon types, each offering one glyph in sixteen variants: four weights across the
 * classic, duotone, sharp and sharp duotone families. Each constructor first turns a hex code
 * point into the glyph string, then picks the variant that matches the requested DefaultIconStyle
 * and keeps it as the default, which CompositeIcon forwards to. Variant objects are built lazily
 * on the first property read and stored in static fields, so all instances of a type share them,
 * and the first object built for a variant is reused for the rest of the process.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sixteen lazily cached variants of one glyph, plus a per-instance pointer to whichever variant
/// the constructor chose as the default.
/// </summary>
public sealed class Bookmark : FontAwesomeIconBase
{
	#region Fields

	/// <summary>
	/// Set once in the constructor and never null afterwards, because every switch arm, including
	/// the fallback, yields an icon. Two instances built with the same style point at the same
	/// shared static object.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The classic caches are static, so they belong to the type rather than to an instance; once
	/// set, they are never cleared or replaced.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

	/// <summary>
	/// The duotone caches follow the same pattern, each filled by its property's ??= the first time
	/// that property is read.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	/// <summary>
	/// The sharp caches are distinct from the classic ones even though the same style strings are
	/// passed; only the icon type differs.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;

	/// <summary>
	/// The sharp duotone caches complete the four families of four weights, which gives sixteen
	/// static slots in all.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	#endregion

	#region Properties

	/// <summary>
	/// Reads through to the chosen variant, so the output depends only on the style picked at
	/// construction, not on any later property access.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	#endregion

	#region Constructor

	/// <summary>
	/// Internal, so new instances can only be made inside this assembly; the caller picks the
	/// default style here.
	/// </summary>
	internal Bookmark( DefaultIconStyle defaultIconStyle )
	{
		// Parses the hex text as a base-16 integer and turns that code point into a string, for
		// example "f02e" gives 0xF02E = 61486. Because the value is below 0x10000, the result is a
		// single UTF-16 char with no surrogate pair.
		Unicode = char.ConvertFromUtf32( Convert.ToInt32( "f02e", 16 ) );

		// This must run after Unicode is assigned, because reading a variant property here may
		// construct and statically cache that variant with the current Unicode. Reversing the two
		// steps would bake an unassigned value into the shared cache for every later instance.
		// Only the selected variant is built now; the other fifteen wait until first read.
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

	#endregion Constructor

	/// <summary>
	/// ??= builds the icon only when the static slot is null, so the first call allocates and every
	/// later call, from any instance, returns the same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new( "solid", "bookmark", Unicode );
	public ClassicFontAwesomeIcon Regular => _Regular ??= new( "regular", "bookmark", Unicode );
	public ClassicFontAwesomeIcon Light => _Light ??= new( "light", "bookmark", Unicode );
	public ClassicFontAwesomeIcon Thin => _Thin ??= new( "thin", "bookmark", Unicode );

	/// <summary>
	/// Duotone variants reuse the plain weight names; the icon type, not the string, is what marks
	/// the family.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new( "solid", "bookmark", Unicode );

	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new( "regular", "bookmark", Unicode );

	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new( "light", "bookmark", Unicode );

	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new( "thin", "bookmark", Unicode );

	/// <summary>
	/// Same weight strings as the classic family, told apart only by the SharpFontAwesomeIcon type.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new( "solid", "bookmark", Unicode );
	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new( "regular", "bookmark", Unicode );

	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new( "light", "bookmark", Unicode );

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new( "thin", "bookmark", Unicode );

	/// <summary>
	/// Whichever instance reads this first fixes the object for the whole process. That is harmless
	/// here because Unicode is the same constant for every instance of the class.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new( "solid", "bookmark", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new( "regular", "bookmark", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new( "light", "bookmark", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new( "thin", "bookmark", Unicode );
}

/// <summary>
/// Same structure as Bookmark, but with its own glyph and name. Its static slots are separate from
/// Bookmark's because static fields belong to each declaring class.
/// </summary>
public sealed class BookmarkPlus : FontAwesomeIconBase
{
	#region Fields

	/// <summary>
	/// Holds one of this class's own sixteen cached variants, never one from another icon type.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static, so these caches are shared by every BookmarkPlus no matter which default style each
	/// instance was built with.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	#endregion

	#region Properties

	/// <summary>
	/// Forwards to the variant fixed in the constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	#endregion

	#region Constructor

	/// <summary>
	/// Same two-step order as the other constructors: set the glyph first, then resolve the
	/// default.
	/// </summary>
	internal BookmarkPlus( DefaultIconStyle defaultIconStyle )
	{
		// "e755" parses to 0xE755 = 59221, still a single char, which is then passed into every
		// variant created below.
		Unicode = char.ConvertFromUtf32( Convert.ToInt32( "e755", 16 ) );

		// Enum values not listed, such as an out-of-range integer cast, fall to the discard arm
		// and get the classic solid variant rather than throwing.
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

	#endregion Constructor

	/// <summary>
	/// The second argument is this glyph's hyphenated name and is passed unchanged to all sixteen
	/// variants of this class.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new( "solid", "bookmark-plus", Unicode );
	public ClassicFontAwesomeIcon Regular => _Regular ??= new( "regular", "bookmark-plus", Unicode );
	public ClassicFontAwesomeIcon Light => _Light ??= new( "light", "bookmark-plus", Unicode );
	public ClassicFontAwesomeIcon Thin => _Thin ??= new( "thin", "bookmark-plus", Unicode );

	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new( "solid", "bookmark-plus", Unicode );

	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new( "regular", "bookmark-plus", Unicode );

	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new( "light", "bookmark-plus", Unicode );

	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new( "thin", "bookmark-plus", Unicode );

	/// <summary>
	/// Lazily built on first read, like the rest; a constructor asking for SharpSolid would build
	/// it early.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new( "solid", "bookmark-plus", Unicode );

	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new( "regular", "bookmark-plus", Unicode );

	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new( "light", "bookmark-plus", Unicode );

	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new( "thin", "bookmark-plus", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new( "solid", "bookmark-plus", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new( "regular", "bookmark-plus", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new( "light", "bookmark-plus", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new( "thin", "bookmark-plus", Unicode );
}

/// <summary>
/// Same pattern again with its own name and code point; its caches are independent of the other
/// three classes.
/// </summary>
public sealed class BookmarkSlash : FontAwesomeIconBase
{
	#region Fields

	/// <summary>
	/// Always assigned from one of this class's properties, so it is non-null once the constructor
	/// returns.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	#endregion

	#region Properties

	public override string CompositeIcon => _default.CompositeIcon;

	#endregion

	#region Constructor

	internal BookmarkSlash( DefaultIconStyle defaultIconStyle )
	{
		// "e0c2" parses to 0xE0C2 = 57538, below 0x10000, so the string has length one.
		Unicode = char.ConvertFromUtf32( Convert.ToInt32( "e0c2", 16 ) );

		// If the requested style is SharpDuotoneThin, for example, this reads that property, which
		// creates and caches the object now; the remaining fifteen slots stay null until used.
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

	#endregion Constructor

	/// <summary>
	/// The name string must match across all sixteen properties of this class, since each passes it
	/// to its own variant separately.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new( "solid", "bookmark-slash", Unicode );

	public ClassicFontAwesomeIcon Regular =>
		_Regular ??= new( "regular", "bookmark-slash", Unicode );

	public ClassicFontAwesomeIcon Light => _Light ??= new( "light", "bookmark-slash", Unicode );
	public ClassicFontAwesomeIcon Thin => _Thin ??= new( "thin", "bookmark-slash", Unicode );

	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new( "solid", "bookmark-slash", Unicode );

	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new( "regular", "bookmark-slash", Unicode );

	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new( "light", "bookmark-slash", Unicode );

	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new( "thin", "bookmark-slash", Unicode );

	public SharpFontAwesomeIcon SharpSolid =>
		_SharpSolid ??= new( "solid", "bookmark-slash", Unicode );

	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new( "regular", "bookmark-slash", Unicode );

	public SharpFontAwesomeIcon SharpLight =>
		_SharpLight ??= new( "light", "bookmark-slash", Unicode );

	public SharpFontAwesomeIcon SharpThin =>
		_SharpThin ??= new( "thin", "bookmark-slash", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new( "solid", "bookmark-slash", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new( "regular", "bookmark-slash", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new( "light", "bookmark-slash", Unicode );

	/// <summary>
	/// Last of the sixteen; after every property has been read once, all static slots are filled
	/// and no further allocation happens.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new( "thin", "bookmark-slash", Unicode );
}

/// <summary>
/// Fourth icon type, identical in shape; only its glyph value and name differ.
/// </summary>
public sealed class Books : FontAwesomeIconBase
{
	#region Fields

	/// <summary>
	/// The selected default; CompositeIcon depends on it, and it is readonly so it cannot be
	/// swapped after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	#endregion

	#region Properties

	public override string CompositeIcon => _default.CompositeIcon;

	#endregion

	#region Constructor

	internal Books( DefaultIconStyle defaultIconStyle )
	{
		// "f5db" parses to 0xF5DB = 62939, which is turned into a one-char string before any
		// variant can be built.
		Unicode = char.ConvertFromUtf32( Convert.ToInt32( "f5db", 16 ) );

		// The fallback arm means even an undefined style yields a usable default, namely the
		// classic solid variant.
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

	#endregion Constructor

	/// <summary>
	/// The first read stores the object in the static slot; later instances that pick Solid as
	/// their default receive this same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new( "solid", "books", Unicode );

	public ClassicFontAwesomeIcon Regular => _Regular ??= new( "regular", "books", Unicode );

	public ClassicFontAwesomeIcon Light => _Light ??= new( "light", "books", Unicode );

	public ClassicFontAwesomeIcon Thin => _Thin ??= new( "thin", "books", Unicode );

	public DuotoneFontAwesomeIcon DuotoneSolid =>
		_DuotoneSolid ??= new( "solid", "books", Unicode );

	public DuotoneFontAwesomeIcon DuotoneRegular =>
		_DuotoneRegular ??= new( "regular", "books", Unicode );

	public DuotoneFontAwesomeIcon DuotoneLight =>
		_DuotoneLight ??= new( "light", "books", Unicode );

	public DuotoneFontAwesomeIcon DuotoneThin =>
		_DuotoneThin ??= new( "thin", "books", Unicode );

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new( "solid", "books", Unicode );

	public SharpFontAwesomeIcon SharpRegular =>
		_SharpRegular ??= new( "regular", "books", Unicode );

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new( "light", "books", Unicode );

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new( "thin", "books", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
		_SharpDuotoneSolid ??= new( "solid", "books", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
		_SharpDuotoneRegular ??= new( "regular", "books", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
		_SharpDuotoneLight ??= new( "light", "books", Unicode );

	/// <summary>
	/// Its cached object shares the Unicode set by whichever Books instance first read it; since
	/// the code point never changes, all instances see the same glyph.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
		_SharpDuotoneThin ??= new( "thin", "books", Unicode );
}
