/*
 * Defines icon classes that each turn a fixed four-digit hexadecimal code point into a
 * one-character Unicode string and offer that glyph in a set of named style variants. Each variant
 * is built on first request from a style word, a hyphenated icon name and that string, then kept
 * in a static field, so every instance of the same class shares it. The constructor sets Unicode
 * first, then picks one variant as the default from the DefaultIconStyle it is given, and
 * CompositeIcon forwards to that default. Four classes offer sixteen variants across four
 * families; JediOrder and Jenkins offer only a Brands variant, which is always their default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Exposes the glyph in sixteen variants: four weights (solid, regular, light, thin) in each of
	/// four families. The returned type carries the family and the style string carries the weight.
	/// Instances are created only inside this assembly, since the constructor is internal.
	/// </summary>
	public sealed class Jeans : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds the variant chosen once in the constructor. It is readonly, so an instance's
		/// default style cannot change afterwards.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// These caches are static, so they belong to the Jeans type rather than to an instance.
		/// The first access from any instance builds the variant, and every later instance reuses
		/// that same object whatever default style it was constructed with.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		private static ClassicFontAwesomeIcon _Regular;
		private static ClassicFontAwesomeIcon _Light;
		private static ClassicFontAwesomeIcon _Thin;
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		private static DuotoneFontAwesomeIcon _DuotoneLight;
		private static DuotoneFontAwesomeIcon _DuotoneThin;
		private static SharpFontAwesomeIcon _SharpSolid;
		private static SharpFontAwesomeIcon _SharpRegular;
		private static SharpFontAwesomeIcon _SharpLight;
		private static SharpFontAwesomeIcon _SharpThin;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		
		/// <summary>
		/// Delegates to whichever variant the constructor chose; for example, an instance built
		/// with DefaultIconStyle.Light returns the CompositeIcon of the Light variant.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		/// <summary>
		/// Sets Unicode before touching any variant property, because the chosen property builds
		/// its icon from Unicode on first access.
		/// </summary>
		internal Jeans(DefaultIconStyle defaultIconStyle)
		{
			// Parses the hexadecimal text as a base-16 integer, casts it to a single UTF-16 char
			// and converts that char to a one-character string. Four hex digits stay within the
			// char range, so the cast keeps the full value.
			Unicode = ((char)Convert.ToInt32("e6d2", 16)).ToString();
			// Only the variant named by the style is built here; the others stay null until their
			// property is read. Any value matching none of the listed members, such as an integer
			// cast to DefaultIconStyle, falls through to Solid. If this ran before the Unicode
			// assignment, the cached icon would keep whatever Unicode held at that moment, and
			// because the cache is static every later instance would get that icon.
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
		/// The ??= operator builds the icon only while the static field is null and otherwise
		/// returns the stored one, so reading Solid twice yields the same object. Concurrent first
		/// reads can each build an icon, and the last assignment is kept; both icons carry
		/// identical arguments.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "jeans", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "jeans", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "jeans", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "jeans", Unicode);
		/// <summary>
		/// Duotone variants pass the same weight words as the classic ones; the
		/// DuotoneFontAwesomeIcon type, not the string, marks the family.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "jeans", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "jeans", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "jeans", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "jeans", Unicode);
		/// <summary>
		/// Sharp variants likewise reuse the weight words, so SharpSolid and Solid differ only in
		/// the type constructed.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "jeans", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "jeans", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "jeans", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "jeans", Unicode);
		/// <summary>
		/// The sharp duotone family completes the set; each of the sixteen caches is filled
		/// independently on its own first read.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "jeans", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "jeans", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "jeans", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "jeans", Unicode);
	}
	
	/// <summary>
	/// Same structure as Jeans, with its own code point and the hyphenated name jeans-straight. Its
	/// static caches are separate from those of Jeans because static fields belong to each
	/// declaring class.
	/// </summary>
	public sealed class JeansStraight : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
		
		private static ClassicFontAwesomeIcon _Solid;
		private static ClassicFontAwesomeIcon _Regular;
		private static ClassicFontAwesomeIcon _Light;
		private static ClassicFontAwesomeIcon _Thin;
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		private static DuotoneFontAwesomeIcon _DuotoneLight;
		private static DuotoneFontAwesomeIcon _DuotoneThin;
		private static SharpFontAwesomeIcon _SharpSolid;
		private static SharpFontAwesomeIcon _SharpRegular;
		private static SharpFontAwesomeIcon _SharpLight;
		private static SharpFontAwesomeIcon _SharpThin;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		
		/// <summary>
		/// Forwards to the variant picked at construction, as in the other multi-style classes.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		internal JeansStraight(DefaultIconStyle defaultIconStyle)
		{
			// Uses a different code point from Jeans, so this class's variants carry their own
			// one-character string.
			Unicode = ((char)Convert.ToInt32("e6d3", 16)).ToString();
			// Same mapping as Jeans: each listed style selects its matching property, and unlisted
			// values fall back to Solid. Reading the property here also fills that static cache
			// for later instances.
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
		/// Every variant in this class passes the same hyphenated name and differs only in the
		/// weight word and the constructed type.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "jeans-straight", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "jeans-straight", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "jeans-straight", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "jeans-straight", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "jeans-straight", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "jeans-straight", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "jeans-straight", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "jeans-straight", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "jeans-straight", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "jeans-straight", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "jeans-straight", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "jeans-straight", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "jeans-straight", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "jeans-straight", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "jeans-straight", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "jeans-straight", Unicode);
	}
	
	/// <summary>
	/// Third sixteen-variant class, following the same lazy static caching and default selection.
	/// </summary>
	public sealed class Jedi : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
		
		private static ClassicFontAwesomeIcon _Solid;
		private static ClassicFontAwesomeIcon _Regular;
		private static ClassicFontAwesomeIcon _Light;
		private static ClassicFontAwesomeIcon _Thin;
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		private static DuotoneFontAwesomeIcon _DuotoneLight;
		private static DuotoneFontAwesomeIcon _DuotoneThin;
		private static SharpFontAwesomeIcon _SharpSolid;
		private static SharpFontAwesomeIcon _SharpRegular;
		private static SharpFontAwesomeIcon _SharpLight;
		private static SharpFontAwesomeIcon _SharpThin;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		
		public override string CompositeIcon => _default.CompositeIcon;
		
		internal Jedi(DefaultIconStyle defaultIconStyle)
		{
			// Parsed again for each instance; the result is the same every time, so cached
			// variants built by an earlier instance still match.
			Unicode = ((char)Convert.ToInt32("f669", 16)).ToString();
			// Selects the default for this instance only. Two Jedi instances built with different
			// styles keep different defaults while sharing the same cached variant objects.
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
		/// Worked case: a first Jedi built with Thin creates only _Thin. A later read of Solid on
		/// any Jedi instance then creates _Solid and stores it for all instances.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "jedi", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "jedi", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "jedi", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "jedi", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "jedi", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "jedi", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "jedi", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "jedi", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "jedi", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "jedi", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "jedi", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "jedi", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "jedi", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "jedi", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "jedi", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "jedi", Unicode);
	}
	
	/// <summary>
	/// Offers the brand glyph in a single variant, so it has no style switch.
	/// </summary>
	public sealed class JediOrder : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
		
		/// <summary>
		/// This single static cache is shared by all instances, like the caches in the multi-style
		/// classes.
		/// </summary>
		private static ClassicFontAwesomeIcon _Brands;
		
		public override string CompositeIcon => _default.CompositeIcon;
		
		internal JediOrder(DefaultIconStyle defaultIconStyle)
		{
			Unicode = ((char)Convert.ToInt32("f50e", 16)).ToString();
			// The default is always the Brands variant, so CompositeIcon always comes from the
			// brands icon.
			_default = Brands;
		}
		
		/// <summary>
		/// Uses the classic icon type with the style word brands; this class builds no duotone or
		/// sharp types.
		/// </summary>
		public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "jedi-order", Unicode);
	}
	
	/// <summary>
	/// Brand glyph laid out the same way as JediOrder, with a single Brands variant.
	/// </summary>
	public sealed class Jenkins : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
		
		private static ClassicFontAwesomeIcon _Brands;
		
		public override string CompositeIcon => _default.CompositeIcon;
		
		internal Jenkins(DefaultIconStyle defaultIconStyle)
		{
			// Uses a different code point and icon name from JediOrder, with the same construction
			// order: Unicode first, then Brands.
			Unicode = ((char)Convert.ToInt32("f3b6", 16)).ToString();
			_default = Brands;
		}
		
		/// <summary>
		/// The first read happens in the constructor of the first Jenkins instance; later instances
		/// and callers get that stored icon.
		/// </summary>
		public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "jenkins", Unicode);
	}
	
	/// <summary>
	/// Last sixteen-variant class, matching the Jeans pattern with the name jet-fighter.
	/// </summary>
	public sealed class JetFighter : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;
		
		private static ClassicFontAwesomeIcon _Solid;
		private static ClassicFontAwesomeIcon _Regular;
		private static ClassicFontAwesomeIcon _Light;
		private static ClassicFontAwesomeIcon _Thin;
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		private static DuotoneFontAwesomeIcon _DuotoneLight;
		private static DuotoneFontAwesomeIcon _DuotoneThin;
		private static SharpFontAwesomeIcon _SharpSolid;
		private static SharpFontAwesomeIcon _SharpRegular;
		private static SharpFontAwesomeIcon _SharpLight;
		private static SharpFontAwesomeIcon _SharpThin;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		
		/// <summary>
		/// Returns the default variant's CompositeIcon rather than building one from this class's
		/// own fields.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;
		
		internal JetFighter(DefaultIconStyle defaultIconStyle)
		{
			// Four hex digits, parsed and cast the same way as in the other classes.
			Unicode = ((char)Convert.ToInt32("f0fb", 16)).ToString();
			// An unlisted style lands on Solid, and every property returns a built icon, so the
			// default is never null after this switch.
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
		/// Example: new JetFighter(DefaultIconStyle.SharpLight) reads SharpLight, which builds and
		/// caches a SharpFontAwesomeIcon with light and jet-fighter; CompositeIcon then returns
		/// that icon's CompositeIcon.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "jet-fighter", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "jet-fighter", Unicode);
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "jet-fighter", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "jet-fighter", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "jet-fighter", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "jet-fighter", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "jet-fighter", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "jet-fighter", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "jet-fighter", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "jet-fighter", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "jet-fighter", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "jet-fighter", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "jet-fighter", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "jet-fighter", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "jet-fighter", Unicode);
		/// <summary>
		/// The final variant; like the others, it stays null until read, unless the constructor
		/// selected it as the default.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "jet-fighter", Unicode);
	}
}
