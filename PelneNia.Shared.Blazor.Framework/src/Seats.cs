/*
 * Represents one glyph that can be drawn in sixteen variants, made of four weights (solid,
 * regular, light, thin) in each of the classic, duotone, sharp and sharp duotone families. The
 * constructor sets the glyph character and then binds one variant as the default behind
 * CompositeIcon. Each variant is lazily created into a static field, so all instances share the
 * same objects. The variants differ only in weight string and icon type.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Seats : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor's switch. Since every arm returns an object, it is never
        /// null afterward.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the default variant on each access rather than caching the string here.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Seats(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed in base 16 and cast to a single char: "e765" yields 59237,
            // kept as a one-character string. It is assigned before the switch because each
            // variant property reads this.Unicode when it builds its icon.
            Unicode = Convert.ToChar(Convert.ToInt32("e765", 16)).ToString();

            // Only the selected arm is evaluated, so at most one variant is built here. Values
            // outside the listed enum members fall back to Solid.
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
	
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "seats", this.Unicode));
	private static ClassicFontAwesomeIcon? _Regular;
	
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "seats", this.Unicode));
	private static ClassicFontAwesomeIcon? _Light;
	
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "seats", this.Unicode));
	private static ClassicFontAwesomeIcon? _Thin;
	
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "seats", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "seats", this.Unicode));
	/// <summary>
	/// Static: after any instance first reads DuotoneRegular, the object stored here is returned to
	/// all instances.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "seats", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "seats", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "seats", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpSolid;
	
	/// <summary>
	/// Creates the sharp icon with weight "solid" on first read and stores it. Later reads return
	/// that same object.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "seats", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpRegular;
	
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "seats", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpLight;
	
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "seats", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpThin;
	
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "seats", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "seats", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "seats", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "seats", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	
	/// <summary>
	/// The last variant. Left null until it is read or chosen by the constructor.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "seats", this.Unicode));
    }
}
