// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/scale-unbalanced-flip
/// </summary>
public sealed class ScaleUnbalancedFlip : FontAwesomeIconBase {
	/// <summary>
	/// Per-instance reference to one of the cached variants. It is assigned only in the constructor
	/// and backs CompositeIcon.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Sixteen static caches, one per family and weight. They are null until first use and then
	/// shared by every ScaleUnbalancedFlip instance.
	/// </summary>
	private static ClassicFontAwesomeIcon?			_Solid;
	private static ClassicFontAwesomeIcon?			_Regular;
	private static ClassicFontAwesomeIcon?			_Light;
	private static ClassicFontAwesomeIcon?			_Thin;
	private static DuotoneFontAwesomeIcon?			_DuotoneSolid;
	private static DuotoneFontAwesomeIcon?			_DuotoneRegular;
	private static DuotoneFontAwesomeIcon?			_DuotoneLight;
	private static DuotoneFontAwesomeIcon?			_DuotoneThin;
	/// <summary>
	/// The sharp caches reuse the classic weight names, and the SharpFontAwesomeIcon type marks the
	/// family.
	/// </summary>
	private static SharpFontAwesomeIcon?			_SharpSolid;
	private static SharpFontAwesomeIcon?			_SharpRegular;
	private static SharpFontAwesomeIcon?			_SharpLight;
	private static SharpFontAwesomeIcon?			_SharpThin;
	private static SharpDuotoneFontAwesomeIcon?		_SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon?		_SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon?		_SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon?		_SharpDuotoneThin;

	/// <summary>
	/// Returns the CompositeIcon of the variant chosen at construction. There is no per-call style
	/// choice.
	/// </summary>
	public override	string	CompositeIcon	=> _default.CompositeIcon;

	/// <summary>
	/// Internal constructor, so this assembly alone creates instances, each with its own default
	/// style.
	/// </summary>
	internal ScaleUnbalancedFlip( DefaultIconStyle defaultIconStyle ) {
		// "f516" parsed in base 16 is 62742, one more than the value in ScaleUnbalanced. It is
		// stored as a one-character string. Setting it first matters, because the variant property
		// read by the switch passes Unicode into the icon it caches.
		Unicode	=((char)Convert.ToInt32( "f516", 16 )).ToString();
		// Only the selected variant's property is read here, so only that icon is created now. The
		// rest are built on demand.
		_default=defaultIconStyle
			switch {
				
				// Named members map to the matching property. Any unnamed value, for example a
				// cast integer, goes to the discard arm and yields Solid.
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
	/// Arguments are weight, icon name and glyph. The first read creates the icon and stores it in
	/// the static field, and later reads return the stored instance.
	/// </summary>
	public ClassicFontAwesomeIcon		Solid				=> _Solid				??=new ClassicFontAwesomeIcon(	"solid" ,"scale-unbalanced-flip" ,Unicode );
	public ClassicFontAwesomeIcon		Regular				=> _Regular				??=new ClassicFontAwesomeIcon(	"regular" ,"scale-unbalanced-flip" ,Unicode );
	public ClassicFontAwesomeIcon		Light				=> _Light				??=new ClassicFontAwesomeIcon(	"light" ,"scale-unbalanced-flip" ,Unicode );
	public ClassicFontAwesomeIcon		Thin				=> _Thin				??=new ClassicFontAwesomeIcon(	"thin" ,"scale-unbalanced-flip" ,Unicode );
	public DuotoneFontAwesomeIcon		DuotoneSolid		=> _DuotoneSolid		??=new DuotoneFontAwesomeIcon(	"solid" ,"scale-unbalanced-flip" ,Unicode );
	public DuotoneFontAwesomeIcon		DuotoneRegular		=> _DuotoneRegular		??=new DuotoneFontAwesomeIcon(	"regular" ,"scale-unbalanced-flip" ,Unicode );
	public DuotoneFontAwesomeIcon		DuotoneLight		=> _DuotoneLight		??=new DuotoneFontAwesomeIcon(	"light" ,"scale-unbalanced-flip" ,Unicode );
	public DuotoneFontAwesomeIcon		DuotoneThin			=> _DuotoneThin			??=new DuotoneFontAwesomeIcon(	"thin" ,"scale-unbalanced-flip" ,Unicode );
	/// <summary>
	/// Sharp variants differ from the classic ones only in the created type, not in the weight
	/// string.
	/// </summary>
	public SharpFontAwesomeIcon			SharpSolid			=> _SharpSolid			??=new SharpFontAwesomeIcon(	"solid" ,"scale-unbalanced-flip" ,Unicode );
	public SharpFontAwesomeIcon			SharpRegular		=> _SharpRegular		??=new SharpFontAwesomeIcon(	"regular" ,"scale-unbalanced-flip" ,Unicode );
	public SharpFontAwesomeIcon			SharpLight			=> _SharpLight			??=new SharpFontAwesomeIcon(	"light" ,"scale-unbalanced-flip" ,Unicode );
	public SharpFontAwesomeIcon			SharpThin			=> _SharpThin			??=new SharpFontAwesomeIcon(	"thin" ,"scale-unbalanced-flip" ,Unicode );
	public SharpDuotoneFontAwesomeIcon	SharpDuotoneSolid	=> _SharpDuotoneSolid	??=new SharpDuotoneFontAwesomeIcon(	"solid" ,"scale-unbalanced-flip" ,Unicode );
	public SharpDuotoneFontAwesomeIcon	SharpDuotoneRegular	=> _SharpDuotoneRegular	??=new SharpDuotoneFontAwesomeIcon(	"regular" ,"scale-unbalanced-flip" ,Unicode );
	public SharpDuotoneFontAwesomeIcon	SharpDuotoneLight	=> _SharpDuotoneLight	??=new SharpDuotoneFontAwesomeIcon(	"light" ,"scale-unbalanced-flip" ,Unicode );
	/// <summary>
	/// A new style needs a field, a property and a constructor arm added together. An enum member
	/// without an arm falls back to Solid.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon	SharpDuotoneThin	=> _SharpDuotoneThin	??=new SharpDuotoneFontAwesomeIcon(	"thin" ,"scale-unbalanced-flip" ,Unicode );
}
