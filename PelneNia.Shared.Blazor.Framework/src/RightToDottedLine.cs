/*
 * Provides a single icon character in sixteen forms, four weights for each of four families, and
 * fixes one as the default at construction. The constructor assigns Unicode, then reads the
 * property named by the DefaultIconStyle value. That read creates the icon, saves it in a static
 * field, and hands it to _default, through which CompositeIcon is answered. The other forms are
 * created only when their property is first accessed.
 */
using System;

// ReSharper disable once CheckNamespace
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class RightToDottedLine : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// These fields are static, shared across all instances. The instance that first reads a
	/// property determines the icon, including its Unicode, that every later read returns.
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
	/// Answered by the default variant, not by this object itself.
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;

	/// <summary>
	/// Internal constructor, so creation is limited to this assembly.
	/// </summary>
	internal RightToDottedLine( DefaultIconStyle defaultIconStyle )
	{
		// Converts the hex text in base 16 and casts it to one char, which a four-digit hex value
		// always fits. It has to run before the switch, because the properties hand this.Unicode
		// to icons that are kept in static fields.
		this.Unicode = ((char)Convert.ToInt32( "e6c5", 16 )).ToString();

		// Example: DefaultIconStyle.Thin reads Thin, which creates a ClassicFontAwesomeIcon with
		// "thin" in _Thin and returns it for storage here. An enum value missing from the arms
		// lands on the discard arm and receives Solid.
		this._default = defaultIconStyle switch
		{
			DefaultIconStyle.Solid => this.Solid,

			DefaultIconStyle.Regular => this.Regular,
			DefaultIconStyle.Light => this.Light,
			DefaultIconStyle.Thin => this.Thin,

			DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
			DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
			DefaultIconStyle.DuotoneLight => this.DuotoneLight,
			DefaultIconStyle.DuotoneThin => this.DuotoneThin,

			DefaultIconStyle.SharpSolid => this.SharpSolid,
			DefaultIconStyle.SharpRegular => this.SharpRegular,
			DefaultIconStyle.SharpLight => this.SharpLight,
			DefaultIconStyle.SharpThin => this.SharpThin,

			DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
			DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
			DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
			DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,

			_ => this.Solid,
		};
	}

	/// <summary>
	/// Reuses the static icon if present; otherwise builds it from the weight text,
	/// "right-to-dotted-line" and the character. The declared type fixes the family.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "right-to-dotted-line", this.Unicode );
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "right-to-dotted-line", this.Unicode );
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "right-to-dotted-line", this.Unicode );
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "right-to-dotted-line", this.Unicode );

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "right-to-dotted-line", this.Unicode );
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "right-to-dotted-line", this.Unicode );
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "right-to-dotted-line", this.Unicode );
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "right-to-dotted-line", this.Unicode );

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "right-to-dotted-line", this.Unicode );
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "right-to-dotted-line", this.Unicode );
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "right-to-dotted-line", this.Unicode );
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "right-to-dotted-line", this.Unicode );

	/// <summary>
	/// Sharp duotone forms, created on demand like the rest.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "right-to-dotted-line", this.Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "right-to-dotted-line", this.Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "right-to-dotted-line", this.Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "right-to-dotted-line", this.Unicode );
}
