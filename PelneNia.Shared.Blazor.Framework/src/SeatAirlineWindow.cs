/*
 * Defines a single glyph available in sixteen style variants, grouped as classic, duotone, sharp
 * and sharp duotone, each with solid, regular, light and thin weights. The constructor first
 * stores the glyph's character, then selects one variant as the default that CompositeIcon reads
 * from. Variant objects are built on demand and kept in static fields, so they are shared across
 * every instance. All variants carry the same name and character.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class SeatAirlineWindow : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant picked at construction. It is non-null afterwards because the switch
        /// has a fallback arm.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Reads through to the default variant each time rather than keeping its own copy.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so this type is created only within its assembly. The style argument affects
        /// which variant is the default, nothing else.
        /// </summary>
        internal SeatAirlineWindow(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text to an int in base 16, then to a char: "e7be" is 59326, stored
            // as a one-character string. The switch must follow this line, because each variant
            // property hands this.Unicode to the icon it creates.
            Unicode = Convert.ToChar(Convert.ToInt32("e7be", 16)).ToString();

            // Runs only the matching arm, so at most one variant gets built during construction.
            // An enum value not among the sixteen cases yields Solid.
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
    	/// <summary>
    	/// Static storage: the first read through any instance fills it, and every later read on
    	/// every instance returns that object.
    	/// </summary>
    	private static ClassicFontAwesomeIcon? _Solid;
	
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "seat-airline-window", this.Unicode));
	private static ClassicFontAwesomeIcon? _Regular;
	
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "seat-airline-window", this.Unicode));
	private static ClassicFontAwesomeIcon? _Light;
	
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "seat-airline-window", this.Unicode));
	private static ClassicFontAwesomeIcon? _Thin;
	
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "seat-airline-window", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	
	/// <summary>
	/// Builds a duotone icon with weight "solid" on first use and caches it. Subsequent reads skip
	/// construction.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "seat-airline-window", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "seat-airline-window", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "seat-airline-window", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "seat-airline-window", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpSolid;
	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "seat-airline-window", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpRegular;
	
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "seat-airline-window", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpLight;
	
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "seat-airline-window", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpThin;
	
	/// <summary>
	/// Same weight string, "thin", as the classic and duotone thin variants. The icon type is what
	/// makes this the sharp one.
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "seat-airline-window", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "seat-airline-window", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "seat-airline-window", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "seat-airline-window", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	
	/// <summary>
	/// Final variant. It is created only when accessed, directly or as the constructor's chosen
	/// default.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "seat-airline-window", this.Unicode));
    }
}
