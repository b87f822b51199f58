/*
 * Describes one glyph exposed in sixteen variants: four weights (solid, regular, light, thin)
 * across the classic, duotone, sharp and sharp duotone families. Construction stores the glyph's
 * character and chooses which variant backs CompositeIcon. Every variant property fills a static
 * field on first access, so all instances share one object per variant. Each variant is built from
 * the same name and character.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class SeatAirline : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen by the switch. Because every arm, including the fallback,
        /// returns an object, CompositeIcon can read it without a null check.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the chosen variant on each call, so this class adds no text of its own to
        /// the composite value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly constructs it. The argument picks only the
        /// default variant; every other variant stays available through its own property.
        /// </summary>
        internal SeatAirline(DefaultIconStyle defaultIconStyle)
        {
            // "e244" parsed as base 16 is 57924, which is narrowed to one char and stored as a
            // one-character string. The switch below depends on this having run, because each
            // variant captures this.Unicode when it is first built.
            Unicode = Convert.ToChar(Convert.ToInt32("e244", 16)).ToString();

            // Evaluates only the arm that matches, so at most one variant is created here. Any
            // unlisted enum value falls through to Solid.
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
	
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "seat-airline", this.Unicode));
	private static ClassicFontAwesomeIcon? _Regular;
	
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "seat-airline", this.Unicode));
	private static ClassicFontAwesomeIcon? _Light;
	
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "seat-airline", this.Unicode));
	private static ClassicFontAwesomeIcon? _Thin;
	
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "seat-airline", this.Unicode));
	/// <summary>
	/// Shared by all instances: whichever instance first reads DuotoneSolid creates the object, and
	/// the others reuse it.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "seat-airline", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "seat-airline", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "seat-airline", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "seat-airline", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpSolid;
	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "seat-airline", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpRegular;
	
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "seat-airline", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpLight;
	
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "seat-airline", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpThin;
	
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "seat-airline", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	
	/// <summary>
	/// Passes the weight "solid" just as SharpSolid does. Only the icon type built here separates
	/// the two families.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "seat-airline", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "seat-airline", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "seat-airline", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	
	/// <summary>
	/// Last of the sixteen variants. Like the rest, it stays unbuilt until read, either directly or
	/// through the constructor's switch.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "seat-airline", this.Unicode));
    }
}
