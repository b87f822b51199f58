/*
 * Represents one icon glyph in sixteen style variants across four families: classic, duotone,
 * sharp and sharp duotone. Each variant is built lazily from a style word, the icon name and the
 * glyph character. The internal constructor stores the glyph, then picks one variant as the
 * default from the DefaultIconStyle it receives, and CompositeIcon forwards to that variant.
 * Variant objects live in static fields, so all instances of the class reuse the same objects once
 * they are built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Expand : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant picked at construction. It is one of the static cached objects, so it is
	/// the same reference that the matching public property returns.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Stays null until the matching property is first read. The ??= in that property fills it
	/// once, and later reads return the stored object.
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

	internal Expand(DefaultIconStyle defaultIconStyle)
	{
		// The hex string is parsed base 16 and cast to a single UTF-16 char. This must run before
		// the switch, because the selected property passes Unicode into the new variant when it
		// first creates it.
		Unicode = ((char)Convert.ToInt32("f065", 16)).ToString();

		// Only the chosen variant is created here; the other fifteen stay null until their
		// property is read. An enum value outside the sixteen listed, such as a cast integer,
		// falls back to Solid.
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
	/// Has no rendering of its own; it returns whatever the default variant produces.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "expand", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "expand", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "expand", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "expand", Unicode);

	/// <summary>
	/// Duotone uses the same style words as classic; the family comes only from the type being
	/// built.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "expand", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "expand", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "expand", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "expand", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "expand", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "expand", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "expand", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "expand", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "expand", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "expand", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "expand", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "expand", Unicode);
}
