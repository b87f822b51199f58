/*
 * Represents the "webhook" glyph in the classic, duotone, sharp and sharp-duotone families, four
 * weights each, with no brands variant. The constructor stores the Unicode character, then picks
 * the default variant from the style argument. CompositeIcon returns that variant's value. Each
 * variant is created on first read and kept in a static field shared by all instances.
 */
using System;

#pragma warning disable IDE1006
#nullable disable
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Webhook : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the sixteen variant properties, and read only by
        /// CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Whatever variant the constructor chose produces the composite value. Reading another
        /// variant property does not change it.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        
        internal Webhook(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse followed by a char cast. The text must be valid hex, or
            // Convert.ToInt32 throws FormatException. The order matters, because the switch below
            // calls getters that pass Unicode on.
            Unicode = ((char)Convert.ToInt32("e5d5", 16)).ToString();

            // For example, DefaultIconStyle.DuotoneLight selects DuotoneLight, which builds a
            // DuotoneFontAwesomeIcon from "light", "webhook" and Unicode. Unlisted values fall
            // back to Solid.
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
        /// ??= assigns only while the static field is null, so one object is created and then
        /// reused across instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
	    public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "webhook", Unicode);

	    private static ClassicFontAwesomeIcon? _Regular;
	    public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "webhook", Unicode);
        
	    private static ClassicFontAwesomeIcon? _Light;
	    public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "webhook", Unicode);
        
	    private static ClassicFontAwesomeIcon? _Thin;
	    public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "webhook", Unicode);

        

        /// <summary>
        /// The duotone variants have the same four weights as the classic ones, built as
        /// DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	    public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "webhook", Unicode);

	    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	    public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "webhook", Unicode);
        
	    private static DuotoneFontAwesomeIcon? _DuotoneLight;
	    public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "webhook", Unicode);
        
	    private static DuotoneFontAwesomeIcon? _DuotoneThin;
	    public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "webhook", Unicode);
        

        /// <summary>
        /// Sharp variants follow the same lazy static pattern.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
	    public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "webhook", Unicode);

	    private static SharpFontAwesomeIcon? _SharpRegular;
	    public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "webhook", Unicode);
        
	    private static SharpFontAwesomeIcon? _SharpLight;
	    public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "webhook", Unicode);
        
	    private static SharpFontAwesomeIcon? _SharpThin;
	    public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "webhook", Unicode);
        

        /// <summary>
        /// Sharp duotone variants end the list and match the last four switch arms.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "webhook", Unicode);

	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "webhook", Unicode);
        
	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "webhook", Unicode);
        
	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "webhook", Unicode);
    }
}
