/*
 * Wraps one glyph with sixteen style variants: classic, duotone, sharp and sharp duotone, each in
 * solid, regular, light and thin. Construction stores the glyph's character, then chooses one
 * variant as the default that CompositeIcon delegates to. Variants are instantiated lazily into
 * static fields and reused by every instance. Each is built from the same name and character,
 * varying only in weight and icon type.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Section : FontAwesomeIconBase
    {
        /// <summary>
        /// The constructor's chosen variant. The switch's fallback arm guarantees it is assigned.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the default variant on each read; changing the constructor's argument
        /// changes which variant answers.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Section(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse followed by a char cast: "e447" becomes 58439, stored as a
            // one-character string. This precedes the switch so the variant built there gets the
            // character rather than whatever Unicode held before.
            Unicode = Convert.ToChar(Convert.ToInt32("e447", 16)).ToString();

            // Evaluates one arm only, so at most one variant is constructed here. Unlisted enum
            // values fall to the Solid arm.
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
    	/// Static, so the first instance to read Solid fills this field and every other instance
    	/// reuses the object.
    	/// </summary>
    	private static ClassicFontAwesomeIcon? _Solid;
	
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "section", this.Unicode));
	private static ClassicFontAwesomeIcon? _Regular;
	
	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "section", this.Unicode));
	private static ClassicFontAwesomeIcon? _Light;
	
	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "section", this.Unicode));
	private static ClassicFontAwesomeIcon? _Thin;
	
	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "section", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "section", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	
	/// <summary>
	/// On first read this builds a duotone icon with weight "regular" and caches it. Later reads
	/// return the cached object.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "section", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "section", this.Unicode));
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "section", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpSolid;
	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "section", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpRegular;
	
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "section", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpLight;
	
	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "section", this.Unicode));
	private static SharpFontAwesomeIcon? _SharpThin;
	
	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "section", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	
	/// <summary>
	/// Shares the weight "solid" with the other solid variants. Only the sharp duotone icon type
	/// distinguishes it.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "section", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "section", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "section", this.Unicode));
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	
	/// <summary>
	/// Final variant. It is constructed only on first access, through this property or through the
	/// constructor's switch.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "section", this.Unicode));
    }
}
