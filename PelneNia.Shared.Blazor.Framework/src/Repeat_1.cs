/*
 * Carries the icon's default and its cache: CompositeIcon forwards to the variant chosen at
 * construction, while static nullable fields store each style after its first creation.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <remarks><para><strong>unicode:</strong> <c>F365</c></para></remarks>
public sealed partial class Repeat_1 : FontAwesomeIconBase
{
	/// <summary>
	/// Readonly, so the default chosen in the constructor holds for the whole lifetime of the
	/// instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Returns the default icon.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// These static fields stay null until the matching property is read, then hold that variant
	/// for all instances.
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
