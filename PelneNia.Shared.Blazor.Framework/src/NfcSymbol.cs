namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class NfcSymbol : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Uses the CompositeIcon of the variant chosen at construction; the choice is fixed for the
	/// instance's lifetime.
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;
	
	/// <summary>
	/// Internal, so only this assembly constructs the icon.
	/// </summary>
	internal NfcSymbol(DefaultIconStyle defaultIconStyle) {
		// Reads the text as a base-16 integer, casts it to one char, and stores that char as a
		// one-character string.
		var convertUnicode = (char)Convert.ToInt32("e531", 16);
		this.Unicode = convertUnicode.ToString();
		
		// Runs after Unicode is set, since the first read of a property bakes this.Unicode into
		// the cached variant. Unmatched enum values go to Solid, never to Brands.
		this._default = defaultIconStyle switch {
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
			
			_ => this.Solid
		};
	}

	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// The extra Brands slot works like the others: null until the Brands property is first read.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Brands;
	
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
    /// ??= builds on the first read only; every later read, from any instance, gets the same cached
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "nfc-symbol", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "nfc-symbol", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "nfc-symbol", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "nfc-symbol", this.Unicode);
    /// <summary>
    /// Passes "brands" as the style string; no switch arm selects this variant, so callers must
    /// read it explicitly.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "nfc-symbol", this.Unicode);
    
    
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "nfc-symbol", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "nfc-symbol", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "nfc-symbol", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "nfc-symbol", this.Unicode);
    
    
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "nfc-symbol", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "nfc-symbol", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "nfc-symbol", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "nfc-symbol", this.Unicode);
    
    
    
    /// <summary>
    /// Same four weight strings again; the SharpDuotoneFontAwesomeIcon type is the only difference
    /// from the other sets.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "nfc-symbol", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "nfc-symbol", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "nfc-symbol", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "nfc-symbol", this.Unicode);
}
