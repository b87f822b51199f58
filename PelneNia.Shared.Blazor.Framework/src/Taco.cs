/*
 * Serves one glyph in any of sixteen styles. The constructor stores the glyph code and then picks
 * the default variant through the enum switch, which builds that variant on demand. Each variant
 * is created once, stored in a static field and shared by every instance. CompositeIcon forwards
 * to the chosen default.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Taco : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Static, so these caches are shared across instances and outlive any single one; a null
        /// field means that variant has not been read yet.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        
        /// <summary>
        /// Forwards to the default variant picked in the constructor, which is always set before
        /// this can be read.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Taco(DefaultIconStyle defaultIconStyle)
        {
            // This runs first because the switch may build and cache a variant that copies Unicode
            // at that moment. The hex digits become an int in base 16 and then a one-character
            // string.
            Unicode = Convert.ToChar(Convert.ToInt32("f826", 16)).ToString();
            // Each listed style maps to the property of the same name. Any other value falls back
            // to Solid, so the default is never left unset.
            FontAwesomeIconBase icon = (defaultIconStyle) switch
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
            _default = icon;
        }
    /// <summary>
    /// The ??= builds the variant only when the field is null; later reads from any instance return
    /// the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "taco", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "taco", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "taco", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "taco", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "taco", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "taco", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "taco", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "taco", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "taco", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "taco", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "taco", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "taco", Unicode);

	/// <summary>
	/// The first argument is the weight only; the variant type fixes the family.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "taco", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "taco", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "taco", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "taco", Unicode);
}
}
