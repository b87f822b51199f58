/*
 * Picks one of sixteen cached style variants of a single glyph and renders through it. The sixteen
 * variants are four weights times four families. The constructor first stores the glyph code in
 * Unicode, then reads the variant property chosen by a switch. That property builds the variant on
 * first read and keeps it in a static field. All instances therefore share the same variant
 * objects, and each instance keeps only its own default choice.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class TabletScreenButton : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the shared cached variants, and never null
        /// afterwards, since every variant property returns a newly built or cached object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Static lazy caches, one per style, filled by the matching property on first read and
        /// reused by every instance of the class after that.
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
        
        public override string CompositeIcon => _default.CompositeIcon;

        internal TabletScreenButton(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below, because each variant property passes Unicode
            // into the object it builds. A variant built earlier would keep the earlier value in
            // the shared cache for good. The hex text is parsed base 16 into an int and then
            // turned into a one-character string. A value above 0xFFFF would make Convert.ToChar
            // throw OverflowException.
            Unicode = Convert.ToChar(Convert.ToInt32("f3fa", 16)).ToString();
            // Reading a property here also builds and caches that variant if no earlier instance
            // has done so. Any value not listed, such as an integer cast to the enum, falls back
            // to Solid.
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
    /// The ??= assigns only while the field is null, so the first read builds the variant and every
    /// later read returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tablet-screen-button", Unicode);

	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tablet-screen-button", Unicode);

	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tablet-screen-button", Unicode);

	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tablet-screen-button", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tablet-screen-button", Unicode);

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tablet-screen-button", Unicode);

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tablet-screen-button", Unicode);

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tablet-screen-button", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tablet-screen-button", Unicode);

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tablet-screen-button", Unicode);

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tablet-screen-button", Unicode);

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tablet-screen-button", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tablet-screen-button", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tablet-screen-button", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tablet-screen-button", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tablet-screen-button", Unicode);
}
}
