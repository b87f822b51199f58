/*
 * Exposes one glyph as sixteen lazily built style variants, four weights each for four families.
 * The constructor turns a hex code into the Unicode string, then resolves its default variant
 * through a switch over the style enum. CompositeIcon returns that default's output. The variants
 * are held in static fields, so one set of variant objects serves all instances of the class.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TachographDigital : FontAwesomeIconBase
    {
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
        
        /// <summary>
        /// Last group of static caches. Like the others, each stays null until its property is
        /// first read and then holds the same object from then on.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances are created only from within the same assembly, with the default
        /// style passed in.
        /// </summary>
        internal TachographDigital(DefaultIconStyle defaultIconStyle)
        {
            // Must precede the switch, since the variant it reads is built from Unicode and cached
            // statically. A variant built before this line would keep the earlier value. The hex
            // string is parsed base 16, and Convert.ToChar throws for any value above 0xFFFF.
            Unicode = Convert.ToChar(Convert.ToInt32("f566", 16)).ToString();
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
            // The assigned variant is one of the shared static objects, not a copy, so every
            // instance with the same style holds the same reference.
            _default = icon;
        }
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tachograph-digital", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tachograph-digital", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tachograph-digital", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tachograph-digital", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tachograph-digital", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tachograph-digital", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tachograph-digital", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tachograph-digital", Unicode);

	/// <summary>
	/// The sharp family reuses the same weight texts as the other families; the class being
	/// constructed is what sets it apart.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tachograph-digital", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tachograph-digital", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tachograph-digital", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tachograph-digital", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tachograph-digital", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tachograph-digital", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tachograph-digital", Unicode);

	/// <summary>
	/// Built on first read with the weight, the glyph name and the Unicode value, then returned
	/// unchanged on every later read.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tachograph-digital", Unicode);
}
}
