namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides the camera icon in every style as C# readonly properties for easy reference. This is a sealed class and cannot be extended. To modify the style on a per-icon basis, reference the style property.
/// </summary>
public sealed class Camera : FontAwesomeIconBase
{
	/// <summary>
	/// Fixed at construction. CompositeIcon reads through it to one of the shared cached style
	/// objects.
	/// </summary>
	private readonly FontAwesomeIconBase _default = default!;
	/// <summary>
	/// The caches are static, so all Camera instances share one object per style. Unread styles are
	/// never created.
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
	/// Unicode is set before the switch on purpose. The style getters bake Unicode into the object
	/// they cache.
	/// </summary>
	internal Camera(DefaultIconStyle defaultIconStyle)
	{
		// "f030" parses to 15·4096 + 3·16 = 61488.
		var uint32 = System.Convert.ToInt32("f030", 16);
		// The code point is in the BMP and not a surrogate, so this gives a one-character string.
		var character = char.ConvertFromUtf32(uint32);
		Unicode = character;
		// Only the chosen style object is created here. Unknown enum values fall back to Solid.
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
			// Built on first read and reused by all instances. The arguments are style, icon name
			// and glyph.
			return _Solid ??= new ClassicFontAwesomeIcon("solid", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public ClassicFontAwesomeIcon Regular
	{
		get
		{
			return _Regular ??= new ClassicFontAwesomeIcon("regular", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public ClassicFontAwesomeIcon Light
	{
		get
		{
			return _Light ??= new ClassicFontAwesomeIcon("light", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public ClassicFontAwesomeIcon Thin
	{
		get
		{
			return _Thin ??= new ClassicFontAwesomeIcon("thin", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get
		{
			// Duotone reuses the classic style strings. The type selects the family.
			return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get
		{
			return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get
		{
			return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get
		{
			return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid
	{
		get
		{
			// SharpFontAwesomeIcon marks the sharp family. The style string is shared with the
			// classic one.
			return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular
	{
		get
		{
			return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public SharpFontAwesomeIcon SharpLight
	{
		get
		{
			return _SharpLight ??= new SharpFontAwesomeIcon("light", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public SharpFontAwesomeIcon SharpThin
	{
		get
		{
			return _SharpThin ??= new SharpFontAwesomeIcon("thin", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the solid style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get
		{
			// Only the SharpDuotoneFontAwesomeIcon type separates this variant from the others
			// with the same style.
			return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the regular style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get
		{
			return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the light style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get
		{
			return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "camera", Unicode);
		}
	}

	/// <summary>
	/// Returns the icon using the thin style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		get
		{
			return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "camera", Unicode);
		}
	}

}
