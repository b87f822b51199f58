/*
 * Represents one glyph in classic, duotone, sharp and sharp duotone families, with four weights
 * each, and resolves CompositeIcon through the variant that the constructor's style argument
 * selects. Variant getters build icons lazily from a style word, the name "diagram-cells" and the
 * glyph string, caching each in a static field. The glyph string must therefore be set before the
 * first getter runs, and all instances share the cached objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DiagramCells : FontAwesomeIconBase
{
    /// <summary>
    /// Returns whatever the selected variant reports; the class adds nothing of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    readonly FontAwesomeIconBase _default;

    internal DiagramCells(DefaultIconStyle defaultIconStyle)
	{
	    // Parses the hex text in base 16, casts it to a single char and stores it as a
	    // one-character string. Setting it after the switch would cache an icon built from the
	    // earlier value.
	    Unicode = ((char)Convert.ToInt32("e475", 16)).ToString();
	    // For example, Light reads the Light getter, creating ClassicFontAwesomeIcon("light",
	    // "diagram-cells", Unicode) if no instance has done so yet. Reading it again on another
	    // instance returns the same object. Out-of-range values hit the discard arm and get Solid.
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

	static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "diagram-cells", Unicode);

	static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "diagram-cells", Unicode);

	static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "diagram-cells", Unicode);

	static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "diagram-cells", Unicode);

    /// <summary>
    /// Duotone group: same style words as the classic group, but a different icon class.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "diagram-cells", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "diagram-cells", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "diagram-cells", Unicode);

	static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "diagram-cells", Unicode);

    static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "diagram-cells", Unicode);

	static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "diagram-cells", Unicode);

	static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "diagram-cells", Unicode);

	static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "diagram-cells", Unicode);

    /// <summary>
    /// Sharp duotone group, cached the same way as the others.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "diagram-cells", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "diagram-cells", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "diagram-cells", Unicode);

	static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "diagram-cells", Unicode);
}
