/*
 * Describes the "weight-hanging" glyph as sixteen variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. The constructor first fixes the Unicode
 * character, then chooses one variant as the default that CompositeIcon forwards to. Variant
 * objects are built on first access and cached in static fields, so every instance shares them.
 */
using System;

#pragma warning disable IDE1006
#nullable disable
#nullable enable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WeightHanging : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant. It is assigned only in the constructor and used only by
        /// CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// The result depends only on the variant picked at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        
        internal WeightHanging(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text to an int in base 16, then to a single char. That char becomes
            // the string every variant is built with, so it must be set before the switch.
            Unicode = ((char)Convert.ToInt32("f5cd", 16)).ToString();

            // Worked case: DefaultIconStyle.SharpLight selects SharpLight, which creates a
            // SharpFontAwesomeIcon with "light", "weight-hanging" and Unicode. An unlisted value
            // uses Solid.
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
        /// Static backing field: the first read creates the object, and later reads on any instance
        /// return it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
	    public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "weight-hanging", Unicode);

	    private static ClassicFontAwesomeIcon? _Regular;
	    public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "weight-hanging", Unicode);
        
	    private static ClassicFontAwesomeIcon? _Light;
	    public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "weight-hanging", Unicode);
        
	    private static ClassicFontAwesomeIcon? _Thin;
	    public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "weight-hanging", Unicode);

        

        /// <summary>
        /// The duotone family uses the same four style names and builds DuotoneFontAwesomeIcon
        /// objects.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	    public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "weight-hanging", Unicode);

	    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	    public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "weight-hanging", Unicode);
        
	    private static DuotoneFontAwesomeIcon? _DuotoneLight;
	    public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "weight-hanging", Unicode);
        
	    private static DuotoneFontAwesomeIcon? _DuotoneThin;
	    public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "weight-hanging", Unicode);
        

        /// <summary>
        /// The sharp family is built the same way with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
	    public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "weight-hanging", Unicode);

	    private static SharpFontAwesomeIcon? _SharpRegular;
	    public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "weight-hanging", Unicode);
        
	    private static SharpFontAwesomeIcon? _SharpLight;
	    public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "weight-hanging", Unicode);
        
	    private static SharpFontAwesomeIcon? _SharpThin;
	    public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "weight-hanging", Unicode);
        

        /// <summary>
        /// The sharp duotone family covers the last four arms of the constructor switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "weight-hanging", Unicode);

	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "weight-hanging", Unicode);
        
	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "weight-hanging", Unicode);
        
	    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "weight-hanging", Unicode);
    }
}
