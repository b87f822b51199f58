/*
 * Keeps what the icon needs at run time: a readonly reference to the chosen default variant, which
 * CompositeIcon delegates to, and static nullable fields that cache each style once built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <remarks><para><strong>unicode:</strong> <c>E73C</c></para></remarks>
public sealed partial class RenminbiSign : FontAwesomeIconBase
{
	/// <summary>
	/// Never reassigned after construction, so CompositeIcon stays tied to the style chosen then.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Returns the default icon.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Static caches are filled by the getters through ??=, so a field stays null until something
	/// reads its property.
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
