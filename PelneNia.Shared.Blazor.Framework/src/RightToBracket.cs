/*
 * Offers one icon character as sixteen variants, four weights in each of four families, with one
 * chosen as the default for CompositeIcon. The constructor sets Unicode first and then reads the
 * variant property that matches the DefaultIconStyle argument. That property builds the icon on
 * first use, stores it in a static field shared by all instances, and the constructor keeps it as
 * _default. The remaining variants stay unbuilt until their properties are read.
 */
using System;

// ReSharper disable once CheckNamespace
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class RightToBracket : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Per-class static caches. Once a variant exists, every later instance gets the same object,
	/// carrying the Unicode it was built with.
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
	/// Delegates to whichever variant the constructor selected.
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;

	/// <summary>
	/// Only code inside this assembly can create instances.
	/// </summary>
	internal RightToBracket( DefaultIconStyle defaultIconStyle )
	{
		// Reads the string as a base-16 number and casts it to a single char; four hex digits stay
		// within char range. The switch below depends on this having run, since each variant
		// captures this.Unicode when first built and is then cached for good.
		this.Unicode = ((char)Convert.ToInt32( "f2f6", 16 )).ToString();

		// Example: DefaultIconStyle.DuotoneRegular reads DuotoneRegular, creating a
		// DuotoneFontAwesomeIcon with "regular" in _DuotoneRegular and storing it here. Any value
		// not matched by an arm takes the discard arm and uses Solid.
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
	/// Each property either returns its static icon or constructs it from the weight, the name
	/// "right-to-bracket" and the Unicode character; the return type decides the family.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "right-to-bracket", this.Unicode );
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "right-to-bracket", this.Unicode );
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "right-to-bracket", this.Unicode );
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "right-to-bracket", this.Unicode );

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "right-to-bracket", this.Unicode );
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "right-to-bracket", this.Unicode );
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "right-to-bracket", this.Unicode );
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "right-to-bracket", this.Unicode );

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "right-to-bracket", this.Unicode );
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "right-to-bracket", this.Unicode );
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "right-to-bracket", this.Unicode );
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "right-to-bracket", this.Unicode );

	/// <summary>
	/// Sharp duotone family, lazily cached the same way as the others.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "right-to-bracket", this.Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "right-to-bracket", this.Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "right-to-bracket", this.Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "right-to-bracket", this.Unicode );
}
