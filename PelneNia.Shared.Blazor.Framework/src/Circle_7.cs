/*
 * Provides the "circle-7" glyph as sixteen style variants and exposes the chosen default through
 * CompositeIcon. The constructor sets Unicode, selects a variant through a switch on
 * DefaultIconStyle, and keeps it in _default; reading that property is what builds and caches the
 * icon. Other variants are created only when their property is first read. Static backing fields
 * mean one icon object per style for the whole class.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Circle_7 : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor; readonly keeps the default fixed for the instance's
    /// lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
	
	public override string CompositeIcon => _default.CompositeIcon;

	internal Circle_7(DefaultIconStyle defaultIconStyle)
    {
		// Converts "e0f4" from base 16 to 0xE0F4 and then to a one-character string. It comes
		// first so the variant built by the switch below receives this value rather than whatever
		// Unicode held before.
		Unicode = Convert.ToChar(Convert.ToInt32("e0f4", 16)).ToString();

        // Unlisted enum values take the discard arm and default to Solid, so _default is always
        // assigned.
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
			_ => Solid,
		};
    }
	
    /// <summary>
    /// First created by whichever Circle_7 instance reads Solid first; later instances get that
    /// object back.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-7", Unicode);
	
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-7", Unicode);
	
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-7", Unicode);
	
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-7", Unicode);
	
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-7", Unicode);
	
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-7", Unicode);
	
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-7", Unicode);
	
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-7", Unicode);
	
    /// <summary>
    /// Sharp variants use the same weight strings as classic ones, and the family is set by the
    /// SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-7", Unicode);
	
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-7", Unicode);
	
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-7", Unicode);
	
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-7", Unicode);
	
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-7", Unicode);
	
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-7", Unicode);
	
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-7", Unicode);
	
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like the other fifteen properties, this caches on first read and returns the stored icon
    /// afterwards.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-7", Unicode);
}
