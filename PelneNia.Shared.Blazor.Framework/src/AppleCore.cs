/*
 * Defines five icon types that follow one pattern: two are brand-only and three have sixteen style
 * variants each. Each constructor parses a hex glyph code into a one-character Unicode string,
 * then picks a default variant by reading one property. That property lazily builds its icon from
 * a style word, an icon name and Unicode, and caches it in a static field shared by all instances
 * of the class. The chosen variant is stored per instance, and CompositeIcon forwards to it.
 * Classic, Duotone, Sharp and SharpDuotone variants pass the same style words, so the family is
 * carried only by which icon type is constructed.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "StringLiteralTypo")]
public sealed class AppleCore : FontAwesomeIconBase {
	/// <summary>
	/// _default is an instance field while the variant caches are static. Two instances built with
	/// different DefaultIconStyle values therefore keep different defaults but share the same
	/// variant objects.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	internal AppleCore(DefaultIconStyle defaultIconStyle) {
		// Unicode has to be assigned before the switch below. The first read of a variant property
		// creates and caches an icon holding the Unicode value current at that moment, and because
		// the cache is static, that value would stay for every later instance.
		Unicode = ((char)Convert.ToInt32("e08f", 16)).ToString();
		// Each DefaultIconStyle member maps to the property of the same name. The discard arm
		// sends any other value, such as an integer cast to the enum that names no member, to
		// Solid. Only the selected property is read, so only one variant is built here; for
		// example, DefaultIconStyle.SharpLight creates _SharpLight and leaves the other fifteen
		// caches null.
		FontAwesomeIconBase i = defaultIconStyle switch {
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
		_default = i;
	}

    //Subfonts//
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Each cache, starting with _Solid above, stays null until its property is first read. After
	/// that, the icon built during that read is reused by every AppleCore instance.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// The Duotone caches hold their own type, so DuotoneSolid never returns the classic Solid
	/// object even though both are built with "solid".
	/// </summary>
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

	/// <summary>
	/// Returns the variant fixed in the constructor; reading other variant properties later does
	/// not change it.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	//Sub-Style Selection.
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "apple-core", Unicode);
	/// <summary>
	/// The ??= runs the constructor call only while the static field is null, so the second and
	/// later reads, from any instance, return the same object.
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "apple-core", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "apple-core", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "apple-core", Unicode);
	/// <summary>
	/// Duotone variants pass the same style words as the classic ones; DuotoneFontAwesomeIcon is
	/// the only thing that sets them apart.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "apple-core", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "apple-core", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "apple-core", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "apple-core", Unicode);
	/// <summary>
	/// The Sharp variants again reuse the same four style words, and the SharpFontAwesomeIcon type
	/// distinguishes them.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "apple-core", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "apple-core", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "apple-core", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "apple-core", Unicode);
	/// <summary>
	/// The SharpDuotone variants complete the sixteen, with SharpDuotoneFontAwesomeIcon as their
	/// distinguishing type.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "apple-core", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "apple-core", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "apple-core", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "apple-core", Unicode);
}

/// <summary>
/// ApplePay is a brand icon with no style switch. The constructor always reads Brands, so its
/// DefaultIconStyle argument has no effect.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "StringLiteralTypo")]
public sealed class ApplePay : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;
	internal ApplePay(DefaultIconStyle defaultIconStyle) {
		// Assigned before Brands is read so that the cached brands icon receives this glyph.
		Unicode = ((char)Convert.ToInt32("f415", 16)).ToString();
		FontAwesomeIconBase i = Brands;
		_default = i;
	}

    //Subfonts//
	private static ClassicFontAwesomeIcon? _Brands;

	/// <summary>
	/// Always the Brands variant, whatever style was passed in.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	//Sub-Style Selection.
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "apple-pay", Unicode);
}

/// <summary>
/// AppleWhole has the same structure as AppleCore, with its own glyph and the name "apple-whole".
/// Its static caches are separate from AppleCore's because static fields belong to each class.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "StringLiteralTypo")]
public sealed class AppleWhole : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;
	internal AppleWhole(DefaultIconStyle defaultIconStyle) {
		// As in AppleCore, this must precede the variant read below so that the cached variant
		// captures this glyph.
		Unicode = ((char)Convert.ToInt32("f5d1", 16)).ToString();
		// Members map one-to-one to properties. Values outside the enum's members fall back to
		// Solid, so only the chosen variant is built at construction.
		FontAwesomeIconBase i = defaultIconStyle switch {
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
		_default = i;
	}

    //Subfonts//
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// The Duotone, Sharp and SharpDuotone caches each hold a distinct type, so their icons never
	/// alias the classic ones despite sharing style words.
	/// </summary>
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

	/// <summary>
	/// Forwards to the per-instance default chosen by the switch.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	//Sub-Style Selection.
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "apple-whole", Unicode);
	/// <summary>
	/// Each property builds its icon on first read and returns the cached object afterwards. A
	/// variant created by one instance is returned unchanged to all others.
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "apple-whole", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "apple-whole", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "apple-whole", Unicode);
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "apple-whole", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "apple-whole", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "apple-whole", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "apple-whole", Unicode);
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "apple-whole", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "apple-whole", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "apple-whole", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "apple-whole", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "apple-whole", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "apple-whole", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "apple-whole", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "apple-whole", Unicode);
}

/// <summary>
/// Archway has the same sixteen-variant pattern as AppleCore, named "archway".
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "StringLiteralTypo")]
public sealed class Archway : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;
	internal Archway(DefaultIconStyle defaultIconStyle) {
		// Setting Unicode first matters here too, because the variant read in the switch copies
		// the current value into a static cache.
		Unicode = ((char)Convert.ToInt32("f557", 16)).ToString();
		// DefaultIconStyle.DuotoneThin, for example, reads DuotoneThin, which builds a
		// DuotoneFontAwesomeIcon with "thin", "archway" and this Unicode and caches it. An
		// undefined style value reads Solid instead.
		FontAwesomeIconBase i = defaultIconStyle switch {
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
		_default = i;
	}

    //Subfonts//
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

	/// <summary>
	/// The result depends on the constructor argument, not on which variant properties have been
	/// read since.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	//Sub-Style Selection.
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "archway", Unicode);
	/// <summary>
	/// The classic variants pass "solid", "regular", "light" and "thin"; the other families reuse
	/// these words with different icon types.
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "archway", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "archway", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "archway", Unicode);
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "archway", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "archway", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "archway", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "archway", Unicode);
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "archway", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "archway", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "archway", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "archway", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "archway", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "archway", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "archway", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "archway", Unicode);
}

/// <summary>
/// ArrowDown is the last sixteen-variant type, named "arrow-down", and follows the same
/// construction order and caching as the others.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "StringLiteralTypo")]
public sealed class ArrowDown : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;
	internal ArrowDown(DefaultIconStyle defaultIconStyle) {
		// Unicode is parsed before the switch so that the first cached variant carries this glyph
		// rather than an earlier value.
		Unicode = ((char)Convert.ToInt32("f063", 16)).ToString();
		// The switch reads exactly one property, so the icon built here is the only one created at
		// construction. Any other variant is created later, on its first read.
		FontAwesomeIconBase i = defaultIconStyle switch {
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
		_default = i;
	}

    //Subfonts//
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

	/// <summary>
	/// Forwards to whichever variant the switch stored, so its output follows the DefaultIconStyle
	/// given at construction.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	//Sub-Style Selection.
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "arrow-down", Unicode);
	/// <summary>
	/// Lazy ??= caching means the first read, from any ArrowDown instance, fixes the object every
	/// later read returns.
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "arrow-down", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "arrow-down", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "arrow-down", Unicode);
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "arrow-down", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "arrow-down", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "arrow-down", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "arrow-down", Unicode);
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "arrow-down", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "arrow-down", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "arrow-down", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "arrow-down", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "arrow-down", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "arrow-down", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "arrow-down", Unicode);
	/// <summary>
	/// The last variant behaves like the rest: it is built on first read from "thin", "arrow-down"
	/// and Unicode, then reused.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "arrow-down", Unicode);
}
