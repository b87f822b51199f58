/*
 * Offers one glyph in sixteen style variants and forwards CompositeIcon to the variant named by
 * the style given at construction. The variant objects live in static fields and are created
 * lazily by their properties. The constructor sets the glyph code before it triggers any of them.
 * Instances differ only in which shared variant they use as default.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Tablets : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance default variant. Unlike the caches below, it is not static, so two
        /// instances built with different styles render differently.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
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
        /// Delegates to the default variant, so the output follows the constructor's style choice
        /// and not any other variant that was read.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Tablets(DefaultIconStyle defaultIconStyle)
        {
            // Assigned ahead of the switch so that the variant created by it is built with this
            // glyph code. The four hex digits are read base 16 and converted to a single UTF-16
            // character string.
            Unicode = Convert.ToChar(Convert.ToInt32("f490", 16)).ToString();
            // Only the chosen variant is built here; the other fifteen stay null until their
            // properties are read. Unlisted enum values use Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tablets", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tablets", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tablets", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tablets", Unicode);

	/// <summary>
	/// The weight text repeats the classic group's values; the family is carried only by the
	/// variant type being constructed.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tablets", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tablets", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tablets", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tablets", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tablets", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tablets", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tablets", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tablets", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tablets", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tablets", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tablets", Unicode);

	/// <summary>
	/// Like every property above, this builds its variant once and then returns the cached object
	/// to all callers and instances.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tablets", Unicode);
}
}
