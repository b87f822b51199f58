/*
 * Defines icon objects for five glyphs. Each one holds a one-character Unicode string and forwards
 * CompositeIcon to a single style variant chosen when the object is built. The constructor first
 * parses a hex literal into that character and then picks the variant from a DefaultIconStyle
 * value, falling back to Solid. Glide and GlideG have only a brands variant and ignore the
 * requested style. Variant objects are built on their first read and cached in static fields, so
 * every instance of a class shares them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Glasses round FontAwesomeIcon
	/// </summary>
	public sealed class GlassesRound : FontAwesomeIconBase
	{
		/// <summary>
		/// The variant picked by the constructor. It is readonly, so an instance never changes
		/// style afterwards; a different default needs a new instance.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static caches for the four classic weights, filled on first read by the matching
		/// property. Being static, they are shared by every GlassesRound instance and never reset.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Solid;

		private static ClassicFontAwesomeIcon? _Regular;

		private static ClassicFontAwesomeIcon? _Light;

		private static ClassicFontAwesomeIcon? _Thin;

		/// <summary>
		/// Duotone caches. They are kept apart from the classic ones because each family is built
		/// by a different icon type.
		/// </summary>
		private static DuotoneFontAwesomeIcon? _DuotoneSolid;

		private static DuotoneFontAwesomeIcon? _DuotoneRegular;

		private static DuotoneFontAwesomeIcon? _DuotoneLight;

		private static DuotoneFontAwesomeIcon? _DuotoneThin;

		/// <summary>
		/// Sharp caches. They follow the same pattern: null until the matching property is read,
		/// then reused for the rest of the process.
		/// </summary>
		private static SharpFontAwesomeIcon? _SharpSolid;

		private static SharpFontAwesomeIcon? _SharpRegular;

		private static SharpFontAwesomeIcon? _SharpLight;

		private static SharpFontAwesomeIcon? _SharpThin;

		/// <summary>
		/// Sharp duotone caches. They complete the sixteen style slots that the constructor's
		/// switch can choose from.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

		private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

		/// <summary>
		/// Builds no markup of its own and simply returns what the chosen variant produces.
		/// Changing the default style therefore changes this output without touching callers.
		/// </summary>
		public override string CompositeIcon
		{
			get
			{
				return _default.CompositeIcon;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates instances. Reading the chosen property
		/// here builds and caches that one variant, and the other fifteen stay null until they are
		/// read.
		/// </summary>
		internal GlassesRound(DefaultIconStyle defaultIconStyle)

		{
			// Parses the hex literal in base 16 and casts it to one char. The literal must be
			// valid hex, or Convert throws a FormatException. Its value must also fit in 16 bits
			// to survive the char cast.
			var c = (char)System.Convert.ToInt32("f5f5", 16);
			// Unicode must be set before the switch below runs, because each variant property
			// passes Unicode into the variant it builds. Setting it later would bake the base
			// class's prior Unicode value into the cached object.
			Unicode = c.ToString();

			// Maps each of the sixteen styles to its property. Any other enum value, such as an
			// integer cast to DefaultIconStyle, falls to Solid. For example, passing
			// DefaultIconStyle.Light reads Light, which builds a ClassicFontAwesomeIcon with
			// "light" and "glasses-round" and stores it in _Light.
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
		/// Returns the cached object when present. Otherwise it builds one and assigns it in the
		/// same expression, so the assignment's value is what gets returned. Later instances reuse
		/// the object built with the first instance's Unicode, which matches because every instance
		/// parses the same literal.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid is not null ? _Solid : _Solid = new ClassicFontAwesomeIcon("solid", "glasses-round", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular is not null ? _Regular : _Regular = new ClassicFontAwesomeIcon("regular", "glasses-round", Unicode);
		public ClassicFontAwesomeIcon Light => _Light is not null ? _Light : _Light = new ClassicFontAwesomeIcon("light", "glasses-round", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin is not null ? _Thin : _Thin = new ClassicFontAwesomeIcon("thin", "glasses-round", Unicode);
		/// <summary>
		/// Duotone variants take the same three arguments as the classic ones. Only the wrapping
		/// type differs, and that type decides how the variant renders.
		/// </summary>
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid is not null ? _DuotoneSolid : _DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "glasses-round", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular is not null ? _DuotoneRegular : _DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "glasses-round", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight is not null ? _DuotoneLight : _DuotoneLight = new DuotoneFontAwesomeIcon("light", "glasses-round", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin is not null ? _DuotoneThin : _DuotoneThin = new DuotoneFontAwesomeIcon("thin", "glasses-round", Unicode);
		/// <summary>
		/// The style strings are the same four words as in the classic group. The Sharp wrapper
		/// type, not the string, distinguishes these variants.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid is not null ? _SharpSolid : _SharpSolid = new SharpFontAwesomeIcon("solid", "glasses-round", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular is not null ? _SharpRegular : _SharpRegular = new SharpFontAwesomeIcon("regular", "glasses-round", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight is not null ? _SharpLight : _SharpLight = new SharpFontAwesomeIcon("light", "glasses-round", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin is not null ? _SharpThin : _SharpThin = new SharpFontAwesomeIcon("thin", "glasses-round", Unicode);
		/// <summary>
		/// Builds the sharp duotone variants with the same lazy cache pattern.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid is not null ? _SharpDuotoneSolid : _SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "glasses-round", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular is not null ? _SharpDuotoneRegular : _SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "glasses-round", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight is not null ? _SharpDuotoneLight : _SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "glasses-round", Unicode);
		/// <summary>
		/// This is the last of the sixteen variants and mirrors the three above with "thin".
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin is not null ? _SharpDuotoneThin : _SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "glasses-round", Unicode);
	}

	/// <summary>
	/// Glide FontAwesomeIcon
	/// </summary>
	public sealed class Glide : FontAwesomeIconBase
	{
		/// <summary>
		/// Always the brands variant, since this class offers no other.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// The only cache here, shared by all Glide instances.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Brands;

		/// <summary>
		/// Forwards to the brands variant, so the output never depends on a style setting.
		/// </summary>
		public override string CompositeIcon
		{
			get
			{
				return _default.CompositeIcon;
			}
		}

		/// <summary>
		/// The defaultIconStyle parameter is accepted but unused. This keeps the constructor
		/// signature the same as the multi-style icons, and any style value yields the brands
		/// variant.
		/// </summary>
		internal Glide(DefaultIconStyle defaultIconStyle)

		{
			// Parses the hex literal into one character inline. The parse has the same format and
			// 16-bit limits as the multi-style constructors.
			Unicode = ((char)System.Convert.ToInt32("f2a5", 16)).ToString();

			// Reading Brands here builds the cached variant, so it must follow the Unicode
			// assignment above.
			_default = Brands;
		}

		/// <summary>
		/// This is a lazily built brands variant. It passes "brands" as the style string, unlike
		/// the weight names used by the multi-style icons.
		/// </summary>
		public ClassicFontAwesomeIcon Brands => _Brands is not null ? _Brands : _Brands = new ClassicFontAwesomeIcon("brands", "glide", Unicode);
	}

	/// <summary>
	/// Glide G FontAwesomeIcon
	/// </summary>
	public sealed class GlideG : FontAwesomeIconBase
	{
		/// <summary>
		/// Always the single brands variant.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Static, so it is shared by every GlideG instance.
		/// </summary>
		private static ClassicFontAwesomeIcon? _Brands;

		/// <summary>
		/// Returns the brands variant's output unchanged.
		/// </summary>
		public override string CompositeIcon
		{
			get
			{
				return _default.CompositeIcon;
			}
		}

		/// <summary>
		/// The style argument is ignored, as in Glide, and construction always yields the brands
		/// variant.
		/// </summary>
		internal GlideG(DefaultIconStyle defaultIconStyle)

		{
			// Sets the one-character Unicode string from a hex literal. It must come before the
			// Brands read below.
			Unicode = ((char)System.Convert.ToInt32("f2a6", 16)).ToString();

			// The first construction creates and caches the variant, and later constructions reuse
			// it.
			_default = Brands;
		}

		/// <summary>
		/// Differs from Glide only in the icon name and code point it carries.
		/// </summary>
		public ClassicFontAwesomeIcon Brands => _Brands is not null ? _Brands : _Brands = new ClassicFontAwesomeIcon("brands", "glide-g", Unicode);
	}

	/// <summary>
	/// Globe FontAwesomeIcon
	/// </summary>
	public sealed class Globe : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds whichever of the sixteen variants the constructor selected.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// The sixteen static caches start null and fill one by one as properties are read. They
		/// are independent of the same-named fields in the other classes.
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
		/// Delegates to the selected variant.
		/// </summary>
		public override string CompositeIcon
		{
			get
			{
				return _default.CompositeIcon;
			}
		}

		/// <summary>
		/// Sets Unicode, then chooses the default variant. That order is required because the
		/// variant properties read Unicode.
		/// </summary>
		internal Globe(DefaultIconStyle defaultIconStyle)

		{
			// The base-16 parse gives one UTF-16 code unit, and ToString turns it into a
			// one-character string.
			var c = (char)System.Convert.ToInt32("f0ac", 16);
			Unicode = c.ToString();

			// An unmatched enum value lands on the discard arm and yields Solid. For example,
			// DefaultIconStyle.SharpThin builds SharpFontAwesomeIcon("thin", "globe", Unicode) and
			// keeps it in _SharpThin.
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
		/// Each property checks its own cache field. Reading Solid never creates Regular or any
		/// other variant.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid is not null ? _Solid : _Solid = new ClassicFontAwesomeIcon("solid", "globe", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular is not null ? _Regular : _Regular = new ClassicFontAwesomeIcon("regular", "globe", Unicode);
		public ClassicFontAwesomeIcon Light => _Light is not null ? _Light : _Light = new ClassicFontAwesomeIcon("light", "globe", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin is not null ? _Thin : _Thin = new ClassicFontAwesomeIcon("thin", "globe", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid is not null ? _DuotoneSolid : _DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "globe", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular is not null ? _DuotoneRegular : _DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "globe", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight is not null ? _DuotoneLight : _DuotoneLight = new DuotoneFontAwesomeIcon("light", "globe", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin is not null ? _DuotoneThin : _DuotoneThin = new DuotoneFontAwesomeIcon("thin", "globe", Unicode);
		/// <summary>
		/// Sharp variants take the same style strings as the classic ones.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid is not null ? _SharpSolid : _SharpSolid = new SharpFontAwesomeIcon("solid", "globe", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular is not null ? _SharpRegular : _SharpRegular = new SharpFontAwesomeIcon("regular", "globe", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight is not null ? _SharpLight : _SharpLight = new SharpFontAwesomeIcon("light", "globe", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin is not null ? _SharpThin : _SharpThin = new SharpFontAwesomeIcon("thin", "globe", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid is not null ? _SharpDuotoneSolid : _SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "globe", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular is not null ? _SharpDuotoneRegular : _SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "globe", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight is not null ? _SharpDuotoneLight : _SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "globe", Unicode);
		/// <summary>
		/// After this property is read once, all sixteen variants can exist at the same time, each
		/// held in its own static field.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin is not null ? _SharpDuotoneThin : _SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "globe", Unicode);
	}

	/// <summary>
	/// Globe Pointer FontAwesomeIcon
	/// </summary>
	public sealed class GlobePointer : FontAwesomeIconBase
	{
		/// <summary>
		/// The variant chosen at construction, which CompositeIcon reads.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// These static slots are separate from Globe's, even though the field names repeat.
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
		/// Returns the selected variant's composite output.
		/// </summary>
		public override string CompositeIcon
		{
			get
			{
				return _default.CompositeIcon;
			}
		}

		/// <summary>
		/// Follows the same order as the other multi-style icons: code point first, then the
		/// default variant.
		/// </summary>
		internal GlobePointer(DefaultIconStyle defaultIconStyle)

		{
			// Parses this class's code point. A malformed literal would throw while constructing
			// the icon.
			var c = (char)System.Convert.ToInt32("e60e", 16);
			Unicode = c.ToString();

			// There are sixteen explicit arms plus a Solid fallback. The switch only reads the
			// property for the chosen style, so only that variant is built here.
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
		/// These variants carry the "globe-pointer" name, and each is built once per process on its
		/// first read.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid is not null ? _Solid : _Solid = new ClassicFontAwesomeIcon("solid", "globe-pointer", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular is not null ? _Regular : _Regular = new ClassicFontAwesomeIcon("regular", "globe-pointer", Unicode);
		public ClassicFontAwesomeIcon Light => _Light is not null ? _Light : _Light = new ClassicFontAwesomeIcon("light", "globe-pointer", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin is not null ? _Thin : _Thin = new ClassicFontAwesomeIcon("thin", "globe-pointer", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid is not null ? _DuotoneSolid : _DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "globe-pointer", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular is not null ? _DuotoneRegular : _DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "globe-pointer", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight is not null ? _DuotoneLight : _DuotoneLight = new DuotoneFontAwesomeIcon("light", "globe-pointer", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin is not null ? _DuotoneThin : _DuotoneThin = new DuotoneFontAwesomeIcon("thin", "globe-pointer", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid is not null ? _SharpSolid : _SharpSolid = new SharpFontAwesomeIcon("solid", "globe-pointer", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular is not null ? _SharpRegular : _SharpRegular = new SharpFontAwesomeIcon("regular", "globe-pointer", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight is not null ? _SharpLight : _SharpLight = new SharpFontAwesomeIcon("light", "globe-pointer", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin is not null ? _SharpThin : _SharpThin = new SharpFontAwesomeIcon("thin", "globe-pointer", Unicode);
		/// <summary>
		/// The sharp duotone group uses its own icon type with the same weight strings.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid is not null ? _SharpDuotoneSolid : _SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "globe-pointer", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular is not null ? _SharpDuotoneRegular : _SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "globe-pointer", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight is not null ? _SharpDuotoneLight : _SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "globe-pointer", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin is not null ? _SharpDuotoneThin : _SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "globe-pointer", Unicode);
	}

	/// <summary>
	/// Globe snow FontAwesomeIcon
	/// </summary>
	public sealed class GlobeSnow : FontAwesomeIconBase
	{
		/// <summary>
		/// Fixed at construction to one of the sixteen variants.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <summary>
		/// The lazily filled caches are static, so a variant built through one GlobeSnow instance
		/// is returned to every other instance.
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
		/// Delegates rendering to the chosen variant.
		/// </summary>
		public override string CompositeIcon
		{
			get
			{
				return _default.CompositeIcon;
			}
		}

		/// <summary>
		/// The constructor leaves _default non-null on every path, because each switch arm returns
		/// a property that builds its object when needed.
		/// </summary>
		internal GlobeSnow(DefaultIconStyle defaultIconStyle)

		{
			// Converts the hex literal to a single char. It is the only per-class value besides
			// the icon name.
			var c = (char)System.Convert.ToInt32("f7a3", 16);
			Unicode = c.ToString();

			// Maps the same sixteen styles with a Solid fallback. Reading the chosen property
			// fills its static field if it is still empty.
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
		/// The classic solid variant is also the fallback when the style value is unrecognized.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid is not null ? _Solid : _Solid = new ClassicFontAwesomeIcon("solid", "globe-snow", Unicode);
		public ClassicFontAwesomeIcon Regular => _Regular is not null ? _Regular : _Regular = new ClassicFontAwesomeIcon("regular", "globe-snow", Unicode);
		public ClassicFontAwesomeIcon Light => _Light is not null ? _Light : _Light = new ClassicFontAwesomeIcon("light", "globe-snow", Unicode);
		public ClassicFontAwesomeIcon Thin => _Thin is not null ? _Thin : _Thin = new ClassicFontAwesomeIcon("thin", "globe-snow", Unicode);
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid is not null ? _DuotoneSolid : _DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "globe-snow", Unicode);
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular is not null ? _DuotoneRegular : _DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "globe-snow", Unicode);
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight is not null ? _DuotoneLight : _DuotoneLight = new DuotoneFontAwesomeIcon("light", "globe-snow", Unicode);
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin is not null ? _DuotoneThin : _DuotoneThin = new DuotoneFontAwesomeIcon("thin", "globe-snow", Unicode);
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid is not null ? _SharpSolid : _SharpSolid = new SharpFontAwesomeIcon("solid", "globe-snow", Unicode);
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular is not null ? _SharpRegular : _SharpRegular = new SharpFontAwesomeIcon("regular", "globe-snow", Unicode);
		public SharpFontAwesomeIcon SharpLight => _SharpLight is not null ? _SharpLight : _SharpLight = new SharpFontAwesomeIcon("light", "globe-snow", Unicode);
		public SharpFontAwesomeIcon SharpThin => _SharpThin is not null ? _SharpThin : _SharpThin = new SharpFontAwesomeIcon("thin", "globe-snow", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid is not null ? _SharpDuotoneSolid : _SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "globe-snow", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular is not null ? _SharpDuotoneRegular : _SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "globe-snow", Unicode);
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight is not null ? _SharpDuotoneLight : _SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "globe-snow", Unicode);
		/// <summary>
		/// This final variant is built only when SharpDuotoneThin is requested as the default or
		/// read directly.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin is not null ? _SharpDuotoneThin : _SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "globe-snow", Unicode);
	}
}
