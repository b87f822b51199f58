/*
 * Provides the "weight-scale" glyph in classic, duotone, sharp and sharp duotone forms, each in
 * four weights. The constructor stores the one-character Unicode string, then uses the
 * DefaultIconStyle argument to choose which variant CompositeIcon forwards to. Every variant
 * property creates its object lazily and caches it statically, so all instances of the class share
 * one object per variant.
 */
using System;

#pragma warning disable IDE1006
#nullable disable
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WeightScale : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant selected at construction, which CompositeIcon relies on.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// CompositeIcon comes from the default variant alone.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        
        internal WeightScale(DefaultIconStyle defaultIconStyle)
        {
            // The hex string is read in base 16 and cast to char. Invalid hex would throw
            // FormatException. Because the getters used in the switch pass Unicode on, this
            // assignment has to come first.
            Unicode = ((char)Convert.ToInt32("f496", 16)).ToString();

            // For example, SharpDuotoneThin selects a SharpDuotoneFontAwesomeIcon built from
            // "thin", "weight-scale" and Unicode. Any value not matched falls to Solid.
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
        /// Static field filled by ??= on the first read, then returned unchanged to every instance.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
	    public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "weight-scale", Unicode);

	    private static ClassicFontAwesomeIcon? _Regular;
	    public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "weight-scale", Unicode);
        
	    private static ClassicFontAwesomeIcon? _Light;
	    public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "weight-scale", Unicode);
        
	    private static ClassicFontAwesomeIcon? _Thin;
	    public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "weight-scale", Unicode);

        

        /// <summary>
        /// Duotone variants reuse the four weight names with DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	    public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "weight-scale", Unicode);

	    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	    public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "weight-scale", Unicode);
        
	    private static DuotoneFontAwesomeIcon? _DuotoneLight;
	    public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "weight-scale", Unicode);
        
	    private static DuotoneFontAwesomeIcon? _DuotoneThin;
	    public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "weight-scale", Unicode);
        

        /// <summary>
        /// Sharp variants use the same caching scheme.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
	    public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "weight-scale", Unicode);

	    private static SharpFontAwesomeIcon? _SharpRegular;
	    public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "weight-scale", Unicode);
        
	    private static SharpFontAwesomeIcon? _SharpLight;
	    public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "weight-scale", Unicode);
        
	    private static SharpFontAwesomeIcon? _SharpThin;
	    public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "weight-scale", Unicode);
        

        /// <summary>
        /// Sharp duotone variants complete the set used by the switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "weight-scale", Unicode);

	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "weight-scale", Unicode);
        
	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "weight-scale", Unicode);
        
	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "weight-scale", Unicode);
    }
}
