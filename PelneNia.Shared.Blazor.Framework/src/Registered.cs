/*
 * Holds the state behind the icon's default: CompositeIcon forwards to whichever variant the
 * constructor picked, and one static cache field per style keeps the variants built on demand.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <remarks><para><strong>unicode:</strong> <c>F25D</c></para></remarks>
public sealed partial class Registered : FontAwesomeIconBase
{
	/// <summary>
	/// Readonly and assigned once in the constructor, so the style CompositeIcon reports never
	/// changes for an instance's lifetime.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Returns the default icon.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Static, so a cached variant is shared by every instance of this class; each stays null until
	/// its property is first read.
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
