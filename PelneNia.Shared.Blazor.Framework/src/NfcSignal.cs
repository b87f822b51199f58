namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class NfcSignal : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Delegates to the variant picked in the constructor; a different default style needs a new
	/// instance.
	/// </summary>
	public override string CompositeIcon => this._default.CompositeIcon;
	
	/// <summary>
	/// Only callers inside this assembly can construct it, because the constructor is internal.
	/// </summary>
	internal NfcSignal(DefaultIconStyle defaultIconStyle) {
		// Convert.ToInt32 with base 16 reads the hex text; the cast keeps it as one char, and the
		// next line turns that char into a one-character string.
		var convertUnicode = (char)Convert.ToInt32("e1fb", 16);
		this.Unicode = convertUnicode.ToString();
		
		// Placed after the Unicode assignment because the first read of any property captures
		// this.Unicode into its cached variant. An unlisted enum value takes the discard arm and
		// gets Solid.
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

	/// <summary>
	/// Static cache slots, null until first use; a built variant is never replaced.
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
    /// ??= creates the variant on the first read and returns that same object to every later
    /// caller, from any instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "nfc-signal", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "nfc-signal", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "nfc-signal", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "nfc-signal", this.Unicode);
    
    
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "nfc-signal", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "nfc-signal", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "nfc-signal", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "nfc-signal", this.Unicode);
    
    
    
    /// <summary>
    /// The Sharp set repeats the four weight strings; only the SharpFontAwesomeIcon type sets these
    /// variants apart from the classic ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "nfc-signal", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "nfc-signal", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "nfc-signal", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "nfc-signal", this.Unicode);
    
    
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "nfc-signal", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "nfc-signal", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "nfc-signal", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "nfc-signal", this.Unicode);
}
