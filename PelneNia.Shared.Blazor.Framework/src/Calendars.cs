namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides the calendars icon in every style as C# readonly properties for easy reference. This is a sealed class and cannot be extended. To modify the style on a per-icon basis, reference the style property.
/// </summary>
public sealed class Calendars : FontAwesomeIconBase
{
	/// <summary>
	/// Assigned only in the constructor. It refers to one of the shared cached style objects, and
	/// CompositeIcon reads through it.
	/// </summary>
	private readonly FontAwesomeIconBase _default = default!;
	/// <summary>
	/// These static caches are shared by all Calendars instances regardless of their default style.
	/// Each one stays null until its property is first read.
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
	/// The order matters. Unicode is set first because the switch reads style properties, and those
	/// capture Unicode into the object they cache for good.
	/// </summary>
	internal Calendars(DefaultIconStyle defaultIconStyle)
	{
		// Hex parse of the code point: "e0d7" is 14·4096 + 13·16 + 7 = 57559.
		var uint32 = System.Convert.ToInt32("e0d7", 16);
		// The value is below 0x10000 and not a surrogate, so the result is a single UTF-16
		// character.
		var character = char.ConvertFromUtf32(uint32);
		Unicode = character;
		// Only the chosen style is built here. An unlisted enum value falls back to Solid.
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
			// Created once on first access and reused afterwards. The arguments are style name,
			// icon name and glyph.
			return _Solid ??= new ClassicFontAwesomeIcon("solid", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public ClassicFontAwesomeIcon Regular
	{
		get
		{
			return _Regular ??= new ClassicFontAwesomeIcon("regular", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public ClassicFontAwesomeIcon Light
	{
		get
		{
			return _Light ??= new ClassicFontAwesomeIcon("light", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public ClassicFontAwesomeIcon Thin
	{
		get
		{
			return _Thin ??= new ClassicFontAwesomeIcon("thin", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get
		{
			// Uses the same style string as Regular's classic counterpart. DuotoneFontAwesomeIcon
			// supplies the family.
			return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get
		{
			return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get
		{
			return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get
		{
			return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid
	{
		get
		{
			// The family comes from SharpFontAwesomeIcon. The style string matches the classic
			// one.
			return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular
	{
		get
		{
			return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public SharpFontAwesomeIcon SharpLight
	{
		get
		{
			return _SharpLight ??= new SharpFontAwesomeIcon("light", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public SharpFontAwesomeIcon SharpThin
	{
		get
		{
			return _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get
		{
			// Sharp duotone shares the style strings. The type alone distinguishes it.
			return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get
		{
			return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get
		{
			return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendars", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		get
		{
			return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendars", Unicode);
		}
	}

}
