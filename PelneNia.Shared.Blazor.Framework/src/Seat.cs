/*
 * Models one icon glyph that comes in sixteen style variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin weights. The constructor records the glyph's
 * character, then picks one variant as the default, and CompositeIcon forwards to that default.
 * Each variant is created lazily and cached in a static field, so every instance of this class
 * shares the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Seat : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant the constructor chose. The switch always yields an object, so this is never
        /// null once construction finishes.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates on every read instead of storing a string, so the result is whatever the
        /// default variant reports at that moment.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Seat(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16 and narrows the int to one char: "e764" gives 59236,
            // which becomes a one-character string. This must come before the switch, because each
            // variant property passes this.Unicode to the icon it builds.
            Unicode = Convert.ToChar(Convert.ToInt32("e764", 16)).ToString();

            // Only the matching arm runs, so construction builds at most one variant. An enum
            // value outside the sixteen listed takes the discard arm and gets Solid.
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
    	/// Static, so the cached object outlives this instance, and later reads through any
    	/// instance return it.
    	/// </summary>
    	private static ClassicFontAwesomeIcon? _Solid;
	
	/// <summary>
	/// On first read the null-coalescing assignment builds the icon with weight "solid" and stores
	/// it. Each later read returns the stored object unchanged.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "seat", this.Unicode));
	private static ClassicFontAwesomeIcon? _Regular;
	
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "seat", this.Unicode));
	private static ClassicFontAwesomeIcon? _Light;
	
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "seat", this.Unicode));
	private static ClassicFontAwesomeIcon? _Thin;
	
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "seat", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "seat", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "seat", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "seat", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "seat", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpSolid;
	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "seat", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpRegular;
	
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "seat", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpLight;
	
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "seat", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpThin;
	
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "seat", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "seat", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "seat", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "seat", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	
	/// <summary>
	/// Built only when read here or when the constructor's switch selects it. Until then its field
	/// stays null.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "seat", this.Unicode));
    }
}
