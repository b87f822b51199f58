/*
 * Defines four icon classes, each holding one fixed glyph code and a set of sixteen style variants
 * across the classic, duotone, sharp and sharp duotone families. Construction parses a hex literal
 * into a one-character Unicode string, then selects one variant by the DefaultIconStyle argument
 * and keeps it as the instance default. Each variant getter builds its object on first read and
 * stores it in a static field, so all instances of one class share the same variant objects.
 * CompositeIcon forwards to the chosen default, so an instance's rendering is fixed by the style
 * given at construction and cannot change afterwards.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Only code in this assembly can create instances, since the constructor is internal; each
/// instance carries the glyph in Unicode and one readonly default variant.
/// </summary>
public sealed class RainbowHalf : FontAwesomeIconBase
{
/// <summary>
/// Points at one of the shared static variant objects below, so two instances built with the same
/// style hold the very same object.
/// </summary>
private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// These caches are static, not per instance: once any RainbowHalf reads a variant, every
		/// later RainbowHalf gets that same object. Each field stays null until its getter is first
		/// read, and the constructor's selection fills at most one of them.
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
/// Reads through to the default variant chosen at construction, so the result follows that
/// variant's family and style.
/// </summary>
public override string CompositeIcon => _default.CompositeIcon;

/// <summary>
/// Unicode is assigned before the switch because every variant getter passes Unicode into the new
/// icon; a variant cached before Unicode was set would keep that earlier value for all later
/// instances.
/// </summary>
internal RainbowHalf(DefaultIconStyle defaultIconStyle)
{ 

// Convert.ToInt32 with base 16 turns "e7ca" into 59338 (14·4096 + 7·256 + 12·16 + 10); a string
// that is not valid hex would throw FormatException during construction.
var codepoint = Convert.ToInt32("e7ca", 16);
// The explicit char cast keeps only the low 16 bits; that is enough here since 59338 is below
// 65536, but a code above 0xFFFF would be cut down rather than becoming a surrogate pair.
Unicode = ((char)codepoint).ToString();
// Each named style calls the matching getter, which also creates and caches that variant if it is
// new; any other value, such as an integer cast to DefaultIconStyle, falls back to Solid.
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
/// The first argument is the style name and the second the icon name, both lower-case strings
/// passed as they stand, together with this instance's Unicode glyph.
/// </summary>
public ClassicFontAwesomeIcon Solid =>
			_Solid ??= new ClassicFontAwesomeIcon("solid", "rainbow-half", Unicode);
public ClassicFontAwesomeIcon Regular =>
			_Regular ??= new ClassicFontAwesomeIcon("regular", "rainbow-half", Unicode);
public ClassicFontAwesomeIcon Light =>
			_Light ??= new ClassicFontAwesomeIcon("light", "rainbow-half", Unicode);
public ClassicFontAwesomeIcon Thin =>
			_Thin ??= new ClassicFontAwesomeIcon("thin", "rainbow-half", Unicode);
/// <summary>
/// Duotone variants reuse the same four style strings as the classic ones; the family is told apart
/// only by the class being constructed.
/// </summary>
public DuotoneFontAwesomeIcon DuotoneSolid =>
			_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rainbow-half", Unicode);
public DuotoneFontAwesomeIcon DuotoneRegular =>
			_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rainbow-half", Unicode);
public DuotoneFontAwesomeIcon DuotoneLight =>
			_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rainbow-half", Unicode);
public DuotoneFontAwesomeIcon DuotoneThin =>
			_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rainbow-half", Unicode);
/// <summary>
/// Sharp variants follow the same pattern, again with "solid", "regular", "light" and "thin".
/// </summary>
public SharpFontAwesomeIcon SharpSolid =>
			_SharpSolid ??= new SharpFontAwesomeIcon("solid", "rainbow-half", Unicode);
public SharpFontAwesomeIcon SharpRegular =>
			_SharpRegular ??= new SharpFontAwesomeIcon("regular", "rainbow-half", Unicode);
public SharpFontAwesomeIcon SharpLight =>
			_SharpLight ??= new SharpFontAwesomeIcon("light", "rainbow-half", Unicode);
public SharpFontAwesomeIcon SharpThin =>
			_SharpThin ??= new SharpFontAwesomeIcon("thin", "rainbow-half", Unicode);
/// <summary>
/// Sharp duotone is the fourth family, completing the sixteen combinations the constructor's switch
/// can select.
/// </summary>
public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
			_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rainbow-half", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
			_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rainbow-half", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
			_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rainbow-half", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
			_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rainbow-half", Unicode);
}
/// <summary>
/// Same layout as RainbowHalf but with its own static caches, so its variants never mix with those
/// of another icon class.
/// </summary>
public sealed class Raindrops : FontAwesomeIconBase
{
private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Shared by every Raindrops instance; a field is only set by its getter, never cleared.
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
/// Returns the composite value of whichever variant the constructor selected.
/// </summary>
public override string CompositeIcon => _default.CompositeIcon;

internal Raindrops(DefaultIconStyle defaultIconStyle)
{ 

// "f75c" parses to 63324 (15·4096 + 7·256 + 5·16 + 12), which fits in a single char.
var codepoint = Convert.ToInt32("f75c", 16);
Unicode = ((char)codepoint).ToString();
// Example: DefaultIconStyle.DuotoneLight calls DuotoneLight, which builds a DuotoneFontAwesomeIcon
// with "light" and "raindrops" on the first such call and returns the cached object on every later
// one.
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
/// The ??= only assigns when _Solid is null, so the object built on the first read is kept for the
/// life of the type and handed to every Raindrops instance.
/// </summary>
public ClassicFontAwesomeIcon Solid =>
			_Solid ??= new ClassicFontAwesomeIcon("solid", "raindrops", Unicode);
public ClassicFontAwesomeIcon Regular =>
			_Regular ??= new ClassicFontAwesomeIcon("regular", "raindrops", Unicode);
public ClassicFontAwesomeIcon Light =>
			_Light ??= new ClassicFontAwesomeIcon("light", "raindrops", Unicode);
public ClassicFontAwesomeIcon Thin =>
			_Thin ??= new ClassicFontAwesomeIcon("thin", "raindrops", Unicode);
/// <summary>
/// Duotone counterpart of Solid; same icon name and glyph, different family class.
/// </summary>
public DuotoneFontAwesomeIcon DuotoneSolid =>
			_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "raindrops", Unicode);
public DuotoneFontAwesomeIcon DuotoneRegular =>
			_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "raindrops", Unicode);
public DuotoneFontAwesomeIcon DuotoneLight =>
			_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "raindrops", Unicode);
public DuotoneFontAwesomeIcon DuotoneThin =>
			_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "raindrops", Unicode);
public SharpFontAwesomeIcon SharpSolid =>
			_SharpSolid ??= new SharpFontAwesomeIcon("solid", "raindrops", Unicode);
public SharpFontAwesomeIcon SharpRegular =>
			_SharpRegular ??= new SharpFontAwesomeIcon("regular", "raindrops", Unicode);
public SharpFontAwesomeIcon SharpLight =>
			_SharpLight ??= new SharpFontAwesomeIcon("light", "raindrops", Unicode);
public SharpFontAwesomeIcon SharpThin =>
			_SharpThin ??= new SharpFontAwesomeIcon("thin", "raindrops", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
			_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "raindrops", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
			_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "raindrops", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
			_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "raindrops", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
			_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "raindrops", Unicode);
}
/// <summary>
/// Same structure again for the icon named "ram", with its own set of sixteen static caches.
/// </summary>
public sealed class Ram : FontAwesomeIconBase
{
private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static per class: reading a variant through one Ram instance makes it available to all
		/// others.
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
/// Delegates to the default variant; there is no logic of its own here.
/// </summary>
public override string CompositeIcon => _default.CompositeIcon;

internal Ram(DefaultIconStyle defaultIconStyle)
{ 

// "f70a" parses to 63242 (15·4096 + 7·256 + 0·16 + 10).
var codepoint = Convert.ToInt32("f70a", 16);
Unicode = ((char)codepoint).ToString();
// Only the one matching variant is built here; the other fifteen stay null until something reads
// their getters.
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
/// After the first call the getter returns the same object every time, so references to Ram.Solid
/// taken from different Ram instances compare equal.
/// </summary>
public ClassicFontAwesomeIcon Solid =>
			_Solid ??= new ClassicFontAwesomeIcon("solid", "ram", Unicode);
public ClassicFontAwesomeIcon Regular =>
			_Regular ??= new ClassicFontAwesomeIcon("regular", "ram", Unicode);
public ClassicFontAwesomeIcon Light =>
			_Light ??= new ClassicFontAwesomeIcon("light", "ram", Unicode);
public ClassicFontAwesomeIcon Thin =>
			_Thin ??= new ClassicFontAwesomeIcon("thin", "ram", Unicode);
public DuotoneFontAwesomeIcon DuotoneSolid =>
			_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ram", Unicode);
public DuotoneFontAwesomeIcon DuotoneRegular =>
			_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ram", Unicode);
public DuotoneFontAwesomeIcon DuotoneLight =>
			_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ram", Unicode);
public DuotoneFontAwesomeIcon DuotoneThin =>
			_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ram", Unicode);
public SharpFontAwesomeIcon SharpSolid =>
			_SharpSolid ??= new SharpFontAwesomeIcon("solid", "ram", Unicode);
public SharpFontAwesomeIcon SharpRegular =>
			_SharpRegular ??= new SharpFontAwesomeIcon("regular", "ram", Unicode);
public SharpFontAwesomeIcon SharpLight =>
			_SharpLight ??= new SharpFontAwesomeIcon("light", "ram", Unicode);
public SharpFontAwesomeIcon SharpThin =>
			_SharpThin ??= new SharpFontAwesomeIcon("thin", "ram", Unicode);
/// <summary>
/// Sharp duotone variants; like the others they are created lazily and never replaced once set.
/// </summary>
public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
			_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ram", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
			_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ram", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
			_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ram", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
			_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ram", Unicode);
}
/// <summary>
/// Last icon class in this group, identical in shape to the three above with the icon name
/// "ramp-loading".
/// </summary>
public sealed class RampLoading : FontAwesomeIconBase
{
private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static caches private to RampLoading, filled lazily by the getters below.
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
/// Forwards to the variant picked at construction.
/// </summary>
public override string CompositeIcon => _default.CompositeIcon;

internal RampLoading(DefaultIconStyle defaultIconStyle)
{ 

// "f4d4" parses to 62676 (15·4096 + 4·256 + 13·16 + 4); Convert.ToInt32 accepts lower-case hex
// digits as well as upper-case.
var codepoint = Convert.ToInt32("f4d4", 16);
Unicode = ((char)codepoint).ToString();
// Any value not listed, including one outside the enum's named members, selects Solid.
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
/// The hyphenated icon name "ramp-loading" is passed unchanged to every variant.
/// </summary>
public ClassicFontAwesomeIcon Solid =>
			_Solid ??= new ClassicFontAwesomeIcon("solid", "ramp-loading", Unicode);
public ClassicFontAwesomeIcon Regular =>
			_Regular ??= new ClassicFontAwesomeIcon("regular", "ramp-loading", Unicode);
public ClassicFontAwesomeIcon Light =>
			_Light ??= new ClassicFontAwesomeIcon("light", "ramp-loading", Unicode);
public ClassicFontAwesomeIcon Thin =>
			_Thin ??= new ClassicFontAwesomeIcon("thin", "ramp-loading", Unicode);
public DuotoneFontAwesomeIcon DuotoneSolid =>
			_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ramp-loading", Unicode);
public DuotoneFontAwesomeIcon DuotoneRegular =>
			_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ramp-loading", Unicode);
public DuotoneFontAwesomeIcon DuotoneLight =>
			_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ramp-loading", Unicode);
public DuotoneFontAwesomeIcon DuotoneThin =>
			_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ramp-loading", Unicode);
public SharpFontAwesomeIcon SharpSolid =>
			_SharpSolid ??= new SharpFontAwesomeIcon("solid", "ramp-loading", Unicode);
public SharpFontAwesomeIcon SharpRegular =>
			_SharpRegular ??= new SharpFontAwesomeIcon("regular", "ramp-loading", Unicode);
public SharpFontAwesomeIcon SharpLight =>
			_SharpLight ??= new SharpFontAwesomeIcon("light", "ramp-loading", Unicode);
public SharpFontAwesomeIcon SharpThin =>
			_SharpThin ??= new SharpFontAwesomeIcon("thin", "ramp-loading", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
			_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ramp-loading", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
			_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ramp-loading", Unicode);
public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
			_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ramp-loading", Unicode);
/// <summary>
/// Final variant; as with the rest, its object is created on first read and shared by all
/// RampLoading instances.
/// </summary>
public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
			_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ramp-loading", Unicode);
}
