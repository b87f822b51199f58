namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides the calendar-xmark icon in every style as C# readonly properties for easy reference. This is a sealed class and cannot be extended. To modify the style on a per-icon basis, reference the style property.
/// </summary>
public sealed class CalendarXmark : FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor and never reassigned. It holds one of the cached style objects
	/// below, so CompositeIcon follows whichever style was chosen at construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default = default!;
	/// <summary>
	/// The style caches are static, so every CalendarXmark instance shares them, whatever default
	/// style it was built with. A style object is created only when its property is first read.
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
	/// Returns the CSS class name of the icon, based on the default icon style.
	/// </summary>
	public override string CompositeIcon => _default!.CompositeIcon;

	/// <summary>
	/// Unicode must be assigned before the switch below. Each style getter passes Unicode into the
	/// object it caches, so reading a style earlier would store that object with whatever Unicode
	/// held at the time.
	/// </summary>
	internal CalendarXmark(DefaultIconStyle defaultIconStyle)
	{
		// Parses the hex code point into an int. Example: "f273" is 15·4096 + 2·256 + 7·16 + 3 =
		// 62067.
		var uint32 = System.Convert.ToInt32("f273", 16);
		// The code point is below 0x10000 and outside the surrogate range, so this returns a
		// one-character string. A surrogate value would make ConvertFromUtf32 throw.
		var character = char.ConvertFromUtf32(uint32);
		Unicode = character;
		// Reading a style property here creates and caches that one style. Any value not listed,
		// such as an undefined enum cast, falls back to Solid.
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
	/// Returns the icon using the solid style
	/// </summary>
	public ClassicFontAwesomeIcon Solid
	{
		get
		{
			// Built on first read and then reused by all instances. The first argument is the
			// style name, the second the icon name, and the third the glyph character.
			return _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public ClassicFontAwesomeIcon Regular
	{
		get
		{
			return _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public ClassicFontAwesomeIcon Light
	{
		get
		{
			return _Light ??= new ClassicFontAwesomeIcon("light", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public ClassicFontAwesomeIcon Thin
	{
		get
		{
			return _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get
		{
			// The duotone variants reuse the classic style names. The object type, not the string,
			// marks the duotone family.
			return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get
		{
			return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get
		{
			return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get
		{
			return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid
	{
		get
		{
			// The sharp family is told apart by SharpFontAwesomeIcon, since the style string is
			// the same as the classic one.
			return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular
	{
		get
		{
			return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public SharpFontAwesomeIcon SharpLight
	{
		get
		{
			return _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public SharpFontAwesomeIcon SharpThin
	{
		get
		{
			return _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get
		{
			// Sharp duotone follows the same pattern. Only the type separates it from the other
			// three families that share this style string.
			return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get
		{
			return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get
		{
			return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-xmark", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		get
		{
			return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-xmark", Unicode);
		}
	}

}
