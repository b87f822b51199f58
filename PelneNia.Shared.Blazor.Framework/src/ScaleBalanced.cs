// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/scale-balanced
/// </summary>
public sealed class ScaleBalanced : FontAwesomeIconBase {
	/// <summary>
	/// The instance's default variant, fixed by the constructor argument. CompositeIcon forwards to
	/// it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// One lazily created icon per family and weight, shared across all ScaleBalanced instances
	/// because the fields are static.
	/// </summary>
	private static ClassicFontAwesomeIcon?			_Solid;
	private static ClassicFontAwesomeIcon?			_Regular;
	private static ClassicFontAwesomeIcon?			_Light;
	private static ClassicFontAwesomeIcon?			_Thin;
	/// <summary>
	/// The duotone caches pair the same four weight names with DuotoneFontAwesomeIcon, so the
	/// stored type carries the family.
	/// </summary>
	private static DuotoneFontAwesomeIcon?			_DuotoneSolid;
	private static DuotoneFontAwesomeIcon?			_DuotoneRegular;
	private static DuotoneFontAwesomeIcon?			_DuotoneLight;
	private static DuotoneFontAwesomeIcon?			_DuotoneThin;
	private static SharpFontAwesomeIcon?			_SharpSolid;
	private static SharpFontAwesomeIcon?			_SharpRegular;
	private static SharpFontAwesomeIcon?			_SharpLight;
	private static SharpFontAwesomeIcon?			_SharpThin;
	private static SharpDuotoneFontAwesomeIcon?		_SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon?		_SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon?		_SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon?		_SharpDuotoneThin;

	/// <summary>
	/// Has no logic of its own. It returns the CompositeIcon of whichever variant _default
	/// references.
	/// </summary>
	public override	string	CompositeIcon	=> _default.CompositeIcon;

	/// <summary>
	/// Internal, so only this assembly can create the icon and choose its default style.
	/// </summary>
	internal ScaleBalanced( DefaultIconStyle defaultIconStyle ) {
		// "f24e" read as hexadecimal gives 62030. Cast to char, it becomes a single-character
		// glyph string. It has to be set before the switch below, since the variant properties
		// capture Unicode when they first build their icons.
		Unicode	=((char)Convert.ToInt32( "f24e", 16 )).ToString();
		_default=defaultIconStyle
			switch {
				
				// Sixteen named arms, one per family and weight. An undefined enum value uses the
				// discard arm and gets Solid.
				DefaultIconStyle.Solid				=> Solid,
				DefaultIconStyle.Regular			=> Regular,
				DefaultIconStyle.Light				=> Light,
				DefaultIconStyle.Thin				=> Thin,
				DefaultIconStyle.DuotoneSolid		=> DuotoneSolid,
				DefaultIconStyle.DuotoneRegular		=> DuotoneRegular,
				DefaultIconStyle.DuotoneLight		=> DuotoneLight,
				DefaultIconStyle.DuotoneThin		=> DuotoneThin,
				DefaultIconStyle.SharpSolid			=> SharpSolid,
				DefaultIconStyle.SharpRegular		=> SharpRegular,
				DefaultIconStyle.SharpLight			=> SharpLight,
				DefaultIconStyle.SharpThin			=> SharpThin,
				DefaultIconStyle.SharpDuotoneSolid	=> SharpDuotoneSolid,
				DefaultIconStyle.SharpDuotoneRegular=> SharpDuotoneRegular,
				DefaultIconStyle.SharpDuotoneLight	=> SharpDuotoneLight,
				DefaultIconStyle.SharpDuotoneThin	=> SharpDuotoneThin,
				_									=> Solid
			};
	}

	/// <summary>
	/// Arguments are weight, icon name and glyph. The icon is built on the first read and reused on
	/// every read after that.
	/// </summary>
	public ClassicFontAwesomeIcon		Solid				=> _Solid				??=new ClassicFontAwesomeIcon(	"solid" ,"scale-balanced" ,Unicode );
	public ClassicFontAwesomeIcon		Regular				=> _Regular				??=new ClassicFontAwesomeIcon(	"regular" ,"scale-balanced" ,Unicode );
	public ClassicFontAwesomeIcon		Light				=> _Light				??=new ClassicFontAwesomeIcon(	"light" ,"scale-balanced" ,Unicode );
	public ClassicFontAwesomeIcon		Thin				=> _Thin				??=new ClassicFontAwesomeIcon(	"thin" ,"scale-balanced" ,Unicode );
	public DuotoneFontAwesomeIcon		DuotoneSolid		=> _DuotoneSolid		??=new DuotoneFontAwesomeIcon(	"solid" ,"scale-balanced" ,Unicode );
	public DuotoneFontAwesomeIcon		DuotoneRegular		=> _DuotoneRegular		??=new DuotoneFontAwesomeIcon(	"regular" ,"scale-balanced" ,Unicode );
	public DuotoneFontAwesomeIcon		DuotoneLight		=> _DuotoneLight		??=new DuotoneFontAwesomeIcon(	"light" ,"scale-balanced" ,Unicode );
	public DuotoneFontAwesomeIcon		DuotoneThin			=> _DuotoneThin			??=new DuotoneFontAwesomeIcon(	"thin" ,"scale-balanced" ,Unicode );
	/// <summary>
	/// Sharp icons use the same weight strings as classic ones and differ only by type.
	/// </summary>
	public SharpFontAwesomeIcon			SharpSolid			=> _SharpSolid			??=new SharpFontAwesomeIcon(	"solid" ,"scale-balanced" ,Unicode );
	public SharpFontAwesomeIcon			SharpRegular		=> _SharpRegular		??=new SharpFontAwesomeIcon(	"regular" ,"scale-balanced" ,Unicode );
	public SharpFontAwesomeIcon			SharpLight			=> _SharpLight			??=new SharpFontAwesomeIcon(	"light" ,"scale-balanced" ,Unicode );
	public SharpFontAwesomeIcon			SharpThin			=> _SharpThin			??=new SharpFontAwesomeIcon(	"thin" ,"scale-balanced" ,Unicode );
	public SharpDuotoneFontAwesomeIcon	SharpDuotoneSolid	=> _SharpDuotoneSolid	??=new SharpDuotoneFontAwesomeIcon(	"solid" ,"scale-balanced" ,Unicode );
	public SharpDuotoneFontAwesomeIcon	SharpDuotoneRegular	=> _SharpDuotoneRegular	??=new SharpDuotoneFontAwesomeIcon(	"regular" ,"scale-balanced" ,Unicode );
	public SharpDuotoneFontAwesomeIcon	SharpDuotoneLight	=> _SharpDuotoneLight	??=new SharpDuotoneFontAwesomeIcon(	"light" ,"scale-balanced" ,Unicode );
	/// <summary>
	/// This is the last of the sixteen variants, and it matches the last named arm of the
	/// constructor switch.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon	SharpDuotoneThin	=> _SharpDuotoneThin	??=new SharpDuotoneFontAwesomeIcon(	"thin" ,"scale-balanced" ,Unicode );
}
