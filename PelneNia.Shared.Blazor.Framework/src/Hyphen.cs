/*
 * Defines one class per icon. Each class holds a single glyph character and exposes sixteen style
 * variants of it, split over four families (classic, duotone, sharp, sharp duotone) that each use
 * the same four style strings. Each constructor parses fixed hex text into the character and
 * stores it in the inherited Unicode. It then reads the variant that matches a DefaultIconStyle
 * and keeps it as that instance's default. Variants are built on first read and cached in static
 * fields, so all instances of one class share the same variant objects, while CompositeIcon on any
 * instance forwards to its own chosen default.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Beyond the inherited Unicode, an instance adds only its default choice; the sixteen variant
/// objects live in static fields shared with every other Hyphen.
/// </summary>
public sealed class Hyphen : FontAwesomeIconBase {
	/// <summary>
	/// Assigned once in the constructor and never changed afterwards. It refers to one of the
	/// cached static variants rather than a separate object, so it is the same instance the
	/// matching property returns.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static, so the first Solid built for any Hyphen serves all later ones. It stays null until
	/// Solid is first read, and any variant that is never requested is never constructed.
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

	/// <summary>
	/// Two Hyphen instances made with different styles report different values here, even though
	/// they share one variant cache, because each forwards to its own _default.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so instances can only be created from inside this assembly or one given access to
	/// its internals.
	/// </summary>
	internal Hyphen(DefaultIconStyle defaultIconStyle) {
		// Parses the text as base 16 and narrows the int to a char. The text is a constant, so
		// every Hyphen ends up with the same glyph. Convert.ToInt32 throws FormatException if the
		// text is not valid hex.
		char c = (char)Convert.ToInt32("2d", 16);
		// This must run before the switch below. Each variant property passes base.Unicode into
		// the object it builds, and that object is cached statically. Reading a property first
		// would freeze Unicode's earlier value into the cache for all later instances.
		base.Unicode = c.ToString();
		// Maps each named style to the property of the same name, and that read also builds and
		// caches the variant. Any value outside the sixteen cases, such as an undefined integer
		// cast to the enum, falls back to Solid.
		FontAwesomeIconBase fontAwesomeIconBase = defaultIconStyle switch {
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
		// Stored after the switch so CompositeIcon has a non-null target for the lifetime of the
		// instance.
		_default = fontAwesomeIconBase;
	}

	public ClassicFontAwesomeIcon Solid {
		get {
			// When the field is set, ?? returns it directly. Otherwise the parenthesised
			// assignment stores the new object and yields it, so later reads skip construction.
			return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "hyphen", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Regular {
		get {
			return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "hyphen", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Light {
		get {
			return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "hyphen", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Thin {
		get {
			return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "hyphen", base.Unicode));
		}
	}

	/// <summary>
	/// Duotone variants reuse the classic style strings ("solid", "regular", "light", "thin"). Only
	/// the constructed type tells the families apart.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid {
		get {
			return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "hyphen", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneRegular {
		get {
			return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "hyphen", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneLight {
		get {
			return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "hyphen", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneThin {
		get {
			return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "hyphen", base.Unicode));
		}
	}

	/// <summary>
	/// The sharp family passes the same style strings again; the only change is the
	/// SharpFontAwesomeIcon type.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid {
		get {
			return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "hyphen", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpRegular {
		get {
			return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "hyphen", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpLight {
		get {
			return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "hyphen", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpThin {
		get {
			return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "hyphen", base.Unicode));
		}
	}

	/// <summary>
	/// The sharp duotone family completes the set of sixteen, following the same
	/// build-once-and-cache pattern as the others.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
		get {
			return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "hyphen", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
		get {
			return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "hyphen", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
		get {
			return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "hyphen", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
		get {
			return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "hyphen", base.Unicode));
		}
	}
}
public sealed class I : FontAwesomeIconBase {
	/// <summary>
	/// Like every default here, it is never null after construction, because every switch arm,
	/// including the fallback, returns a property that always yields an object.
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

	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Only the selected variant is created during construction; the other fifteen static fields
	/// stay null until their properties are read.
	/// </summary>
	internal I(DefaultIconStyle defaultIconStyle) {
		// Two hex digits parse to a value well within char's range. The same text is parsed on
		// every construction, so the stored string never varies between instances.
		char c = (char)Convert.ToInt32("49", 16);
		base.Unicode = c.ToString();
		// Example: passing DefaultIconStyle.SharpLight reads SharpLight, which builds and caches a
		// SharpFontAwesomeIcon("light", "i", Unicode). CompositeIcon then forwards to that object.
		FontAwesomeIconBase fontAwesomeIconBase = defaultIconStyle switch {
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
		_default = fontAwesomeIconBase;
	}

	public ClassicFontAwesomeIcon Solid {
		get {
			// Every getter in this class passes "i" as the second argument, so all sixteen
			// variants differ only by style string and constructed type.
			return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "i", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Regular {
		get {
			return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "i", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Light {
		get {
			return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "i", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Thin {
		get {
			return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "i", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneSolid {
		get {
			return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "i", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneRegular {
		get {
			return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "i", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneLight {
		get {
			return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "i", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneThin {
		get {
			return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "i", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpSolid {
		get {
			return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "i", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpRegular {
		get {
			return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "i", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpLight {
		get {
			return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "i", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpThin {
		get {
			return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "i", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
		get {
			return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "i", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
		get {
			return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "i", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
		get {
			return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "i", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
		get {
			return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "i", base.Unicode));
		}
	}
}
/// <summary>
/// Follows the same pattern with "i-cursor" as the name passed to each variant and its own separate
/// set of static caches.
/// </summary>
public sealed class ICursor : FontAwesomeIconBase {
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

	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Constructing a second ICursor with the same style builds nothing new; the switch just
	/// returns the variant already cached by the first.
	/// </summary>
	internal ICursor(DefaultIconStyle defaultIconStyle) {
		// Four hex digits are parsed here, still within char's range. The resulting single char is
		// what base.Unicode holds for every variant in this class.
		char c = (char)Convert.ToInt32("f246", 16);
		base.Unicode = c.ToString();
		// The order of the arms does not matter, because each matches one exact enum value; only
		// the discard arm at the end catches everything else.
		FontAwesomeIconBase fontAwesomeIconBase = defaultIconStyle switch {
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
		// The chosen variant is kept per instance, while the variant itself is shared through the
		// static field.
		_default = fontAwesomeIconBase;
	}

	public ClassicFontAwesomeIcon Solid {
		get {
			// If Solid was already built through another ICursor, this returns that same object,
			// whose Unicode was captured when it was first created.
			return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "i-cursor", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Regular {
		get {
			return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "i-cursor", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Light {
		get {
			return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "i-cursor", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Thin {
		get {
			return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "i-cursor", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneSolid {
		get {
			return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "i-cursor", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneRegular {
		get {
			return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "i-cursor", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneLight {
		get {
			return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "i-cursor", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneThin {
		get {
			return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "i-cursor", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpSolid {
		get {
			return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "i-cursor", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpRegular {
		get {
			return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "i-cursor", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpLight {
		get {
			return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "i-cursor", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpThin {
		get {
			return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "i-cursor", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
		get {
			return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "i-cursor", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
		get {
			return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "i-cursor", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
		get {
			return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "i-cursor", base.Unicode));
		}
	}

	/// <summary>
	/// The last of the sixteen getters. Its field, like the others, remains null until this
	/// property is first read.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
		get {
			return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "i-cursor", base.Unicode));
		}
	}
}
/// <summary>
/// The final icon class in this group, identical in shape to the others; it passes "ice-cream" as
/// the name.
/// </summary>
public sealed class IceCream : FontAwesomeIconBase {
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

	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// The parameter is used only to choose _default. It does not affect Unicode or the variants'
	/// contents, which are the same for any style passed.
	/// </summary>
	internal IceCream(DefaultIconStyle defaultIconStyle) {
		// Like the other constructors, a change to this text only reaches variants created after
		// the change; variants already in the static cache keep the value they were built with.
		char c = (char)Convert.ToInt32("f810", 16);
		base.Unicode = c.ToString();
		// Undefined enum values land on Solid, so CompositeIcon on an IceCream always has a
		// variant to forward to.
		FontAwesomeIconBase fontAwesomeIconBase = defaultIconStyle switch {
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
		// Once set, this reference never changes, so the icon an instance reports cannot be
		// switched to another style after construction.
		_default = fontAwesomeIconBase;
	}

	public ClassicFontAwesomeIcon Solid {
		get {
			// Built with "solid", "ice-cream" and the Unicode set earlier in the constructor. The
			// result is then shared by every IceCream.
			return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "ice-cream", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Regular {
		get {
			return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "ice-cream", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Light {
		get {
			return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "ice-cream", base.Unicode));
		}
	}

	public ClassicFontAwesomeIcon Thin {
		get {
			return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "ice-cream", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneSolid {
		get {
			return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "ice-cream", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneRegular {
		get {
			return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "ice-cream", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneLight {
		get {
			return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "ice-cream", base.Unicode));
		}
	}

	public DuotoneFontAwesomeIcon DuotoneThin {
		get {
			return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "ice-cream", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpSolid {
		get {
			return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "ice-cream", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpRegular {
		get {
			return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "ice-cream", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpLight {
		get {
			return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "ice-cream", base.Unicode));
		}
	}

	public SharpFontAwesomeIcon SharpThin {
		get {
			return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "ice-cream", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
		get {
			return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "ice-cream", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
		get {
			return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "ice-cream", base.Unicode));
		}
	}

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
		get {
			return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "ice-cream", base.Unicode));
		}
	}

	/// <summary>
	/// Mirrors every other getter: the first read stores the new SharpDuotoneFontAwesomeIcon, and
	/// every later read returns that same object.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
		get {
			return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "ice-cream", base.Unicode));
		}
	}
}
