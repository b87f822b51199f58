/*
 * Models a glyph offered in four families (classic, duotone, sharp, sharp duotone) of four weights
 * each, and resolves one of them as the instance default. The constructor first records the glyph
 * text, then maps the requested style to a variant property. Each property creates its icon only
 * when first read and keeps it in a static field, so all instances hand out the same objects.
 * CompositeIcon simply reads from the resolved default.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;

// ReSharper disable IdentifierTypo
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// hundred-points - fa-hundred-points
/// </summary>
public sealed class HundredPoints : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor. To change the default variant you need a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Lazily filled caches shared by every instance of this class; each stays null until its
    /// property is read.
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
    /// Forwarding means that for a SharpLight default, for example, the value comes from the
    /// SharpFontAwesomeIcon built with "light".
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// The requested style affects only the default; callers can still reach any variant through
    /// the public properties.
    /// </summary>
    internal HundredPoints(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as a base-16 integer and casts it to a single char. This is done
        // before the switch so the variant built there already receives the glyph.
        Unicode = ((char)Convert.ToInt32("e41c", 16)).ToString();
        // Reading a property here also fills its static cache. Unlisted enum values resolve to
        // Solid.
        FontAwesomeIconBase i = defaultIconStyle switch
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

        _default = i;
    }

    /// <summary>
    /// Built on the first access with the style name, the icon name and the glyph, then returned
    /// unchanged on every later access.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hundred-points", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hundred-points", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hundred-points", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hundred-points", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hundred-points", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hundred-points", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hundred-points", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hundred-points", Unicode);
    /// <summary>
    /// The sharp family uses the same weight strings; its icon type is what distinguishes it from
    /// the classic one.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hundred-points", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hundred-points", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hundred-points", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hundred-points", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hundred-points", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hundred-points", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hundred-points", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hundred-points", Unicode);
}
