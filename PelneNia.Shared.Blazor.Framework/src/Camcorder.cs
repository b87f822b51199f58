namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides the camcorder icon in every style as C# readonly properties for easy reference. This is a sealed class and cannot be extended. To modify the style on a per-icon basis, reference the style property.
/// </summary>
public sealed class Camcorder : FontAwesomeIconBase
{
	/// <summary>
	/// Readonly and set once in the constructor. It points at a shared cached style object that
	/// CompositeIcon delegates to.
	/// </summary>
	private readonly FontAwesomeIconBase _default = default!;
	/// <summary>
	/// The style caches are static and shared by every Camcorder instance. Each is filled lazily
	/// the first time its property is read.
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
	/// Unicode has to be assigned before the switch. The getters it calls pass Unicode into the
	/// cached object, and that object is never rebuilt.
	/// </summary>
	internal Camcorder(DefaultIconStyle defaultIconStyle)
	{
		// "f8a8" parses to 15·4096 + 8·256 + 10·16 + 8 = 63656.
		var uint32 = System.Convert.ToInt32("f8a8", 16);
		// This code point is in the BMP and is not a surrogate, so the string holds exactly one
		// char.
		var character = char.ConvertFromUtf32(uint32);
		Unicode = character;
		// Creates only the selected style. Values outside the listed cases fall back to Solid.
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
			// Lazily built and then shared. The arguments are style name, icon name and glyph
			// character.
			return _Solid ??= new ClassicFontAwesomeIcon("solid", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public ClassicFontAwesomeIcon Regular
	{
		get
		{
			return _Regular ??= new ClassicFontAwesomeIcon("regular", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public ClassicFontAwesomeIcon Light
	{
		get
		{
			return _Light ??= new ClassicFontAwesomeIcon("light", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public ClassicFontAwesomeIcon Thin
	{
		get
		{
			return _Thin ??= new ClassicFontAwesomeIcon("thin", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get
		{
			// The style string is the same as the classic variant's. The duotone family comes from
			// the type.
			return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get
		{
			return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get
		{
			return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get
		{
			return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid
	{
		get
		{
			// The sharp family is carried by SharpFontAwesomeIcon. The style string is unchanged.
			return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular
	{
		get
		{
			return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public SharpFontAwesomeIcon SharpLight
	{
		get
		{
			return _SharpLight ??= new SharpFontAwesomeIcon("light", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public SharpFontAwesomeIcon SharpThin
	{
		get
		{
			return _SharpThin ??= new SharpFontAwesomeIcon("thin", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get
		{
			// Sharp duotone differs from the other families only by its type.
			return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get
		{
			return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get
		{
			return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "camcorder", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		get
		{
			return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "camcorder", Unicode);
		}
	}

}
