/*
 * Represents one icon glyph in several Font Awesome style families, and creates each variant
 * object only when it is first read. The constructor turns a hex code into a one-character Unicode
 * string, then picks one variant from the requested default style. CompositeIcon forwards to that
 * variant. Each variant property builds its object from a style name, the "web-awesome" icon name
 * and Unicode, and keeps it in a static field.
 */
using System;

#pragma warning disable IDE1006
#nullable disable
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WebAwesome : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor. It is never null afterwards, because every
        /// switch arm returns a property that creates its object when needed.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Forwards to the chosen variant, so the output follows the style given at construction,
        /// not any variant read later.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        
        internal WebAwesome(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16 and casts the result to char, giving a one-character
            // string. A value above FFFF would be cut short by the cast. This line must run before
            // the switch, because each variant getter passes Unicode to its constructor.
            Unicode = ((char)Convert.ToInt32("e682", 16)).ToString();

            // Maps each listed enum value to its variant. Any value not listed, such as an
            // out-of-range cast, falls back to Solid.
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
        /// The backing field is static, so the first read of Solid on any instance creates the
        /// object. Every later read, on any instance, gets that same object through ??=.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
	    public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "web-awesome", Unicode);

	    private static ClassicFontAwesomeIcon? _Regular;
	    public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "web-awesome", Unicode);
        
	    private static ClassicFontAwesomeIcon? _Light;
	    public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "web-awesome", Unicode);
        
	    private static ClassicFontAwesomeIcon? _Thin;
	    public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "web-awesome", Unicode);

	    /// <summary>
	    /// Uses the "brands" style name with the same glyph. No DefaultIconStyle arm selects it, so
	    /// callers reach it only through this property.
	    /// </summary>
	    private static ClassicFontAwesomeIcon? _Brands;
	    public ClassicFontAwesomeIcon Brands
            => _Brands ??= new ClassicFontAwesomeIcon("brands", "web-awesome", Unicode);
        

        /// <summary>
        /// The duotone group repeats the solid, regular, light and thin style names but builds
        /// DuotoneFontAwesomeIcon objects.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	    public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "web-awesome", Unicode);

	    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	    public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "web-awesome", Unicode);
        
	    private static DuotoneFontAwesomeIcon? _DuotoneLight;
	    public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "web-awesome", Unicode);
        
	    private static DuotoneFontAwesomeIcon? _DuotoneThin;
	    public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "web-awesome", Unicode);
        

        /// <summary>
        /// The sharp group uses the same static, create-on-first-read pattern with
        /// SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
	    public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "web-awesome", Unicode);

	    private static SharpFontAwesomeIcon? _SharpRegular;
	    public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "web-awesome", Unicode);
        
	    private static SharpFontAwesomeIcon? _SharpLight;
	    public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "web-awesome", Unicode);
        
	    private static SharpFontAwesomeIcon? _SharpThin;
	    public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "web-awesome", Unicode);
        

        /// <summary>
        /// These four properties serve the last four enum arms of the constructor switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "web-awesome", Unicode);

	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "web-awesome", Unicode);
        
	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "web-awesome", Unicode);
        
	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "web-awesome", Unicode);
    }
}
