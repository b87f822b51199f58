
/*
 * Provides the fine paintbrush glyph in sixteen style variants and picks one as its default when
 * constructed. A hex code point is parsed and converted to a string that the variant objects
 * receive through Unicode. The constructor then reads the variant matching DefaultIconStyle into
 * _default, which CompositeIcon forwards to. Each variant is a lazily created object built from a
 * style word, "paintbrush-fine" and Unicode, and held in a static field. As a result, the first
 * instance to read a variant decides the object that every instance shares.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PaintbrushFine : FontAwesomeIconBase
{
	/// <summary>
	/// Never reassigned after the constructor; it always refers to one of the sixteen variant
	/// properties' objects.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
    
	/// <summary>
	/// Returns the chosen variant's value, so two instances built with different default styles can
	/// report different results here.
	/// </summary>
	public override string CompositeIcon { get { return _default.CompositeIcon; } }
    
	internal PaintbrushFine(DefaultIconStyle defaultIconStyle) : base()
	{
		// "f5a9" parses to 62889, which lies outside the surrogate range, so ConvertFromUtf32
		// accepts it and returns one character.
		var unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f5a9", 16));
		this.Unicode = unicode;
        
		// Reading a property in this switch constructs that variant if its static is still null,
		// so this step relies on Unicode being set just above. Unlisted enum values default to
		// Solid.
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

	private static ClassicFontAwesomeIcon? _Solid;    
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "paintbrush-fine", this.Unicode);

	private static ClassicFontAwesomeIcon? _Regular;    
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "paintbrush-fine", this.Unicode);

	private static ClassicFontAwesomeIcon? _Light;    
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "paintbrush-fine", this.Unicode);

	private static ClassicFontAwesomeIcon? _Thin;    
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "paintbrush-fine", this.Unicode);

	/// <summary>
	/// The duotone family starts here; its four weights mirror the classic four and differ only in
	/// the icon type built.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;    
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "paintbrush-fine", this.Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;    
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "paintbrush-fine", this.Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;    
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "paintbrush-fine", this.Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;    
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "paintbrush-fine", this.Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;    
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "paintbrush-fine", this.Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;    
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "paintbrush-fine", this.Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;    
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "paintbrush-fine", this.Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;    
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "paintbrush-fine", this.Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;    
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "paintbrush-fine", this.Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;    
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "paintbrush-fine", this.Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;    
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "paintbrush-fine", this.Unicode);

	/// <summary>
	/// Final sharp duotone weight. Its static, like the other fifteen, is filled with ??= on the
	/// first read and then reused.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;    
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "paintbrush-fine", this.Unicode);

}
