/*
 * Declares the icon's cached state: CompositeIcon returns the default variant's value, and sixteen
 * static fields, one per style, hold variants created on first use.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <remarks><para><strong>unicode:</strong> <c>F363</c></para></remarks>
public sealed partial class Repeat : FontAwesomeIconBase
{
	/// <summary>
	/// Set once by the constructor; CompositeIcon reads through it, so it must reference a built
	/// variant before any call.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Returns the default icon.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Static, so every instance of this class shares one cached variant per style.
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
}
