using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Represents the RectangleWide style of the FontAwesome icon.
    /// This class includes properties for different icon styles and variants like Solid, Regular, DuotoneSolid, SharpLight, etc.
    /// </summary>

    public sealed class RectangleWide : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the default variant. CompositeIcon returns this variant's CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Shared static cache. The first read from any RectangleWide instance creates the Solid
        /// icon, and later reads reuse it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        private static ClassicFontAwesomeIcon? _Regular;

        private static ClassicFontAwesomeIcon? _Light;

        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Duotone variants are static and lazily created, one object per weight for the whole
        /// class.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp variants are cached the same way: one object per weight, created on demand.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        private static SharpFontAwesomeIcon? _SharpRegular;

        private static SharpFontAwesomeIcon? _SharpLight;

        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp-duotone variants are cached per class and built only when their getter first runs.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Gets the composite icon URL for the RectangleWide icon.
        /// This URL is constructed based on the default icon style selected for this instance.
        /// </summary>
    
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Internal constructor. It selects the default variant from the style, and unknown values
        /// fall back to Solid.
        /// </summary>
        internal RectangleWide(DefaultIconStyle defaultIconStyle)
        {
            // "f2fc" parses as 0xF2FC, which is 62204. Convert.ToChar turns that into the single
            // glyph character.
            char unicode = Convert.ToChar(Convert.ToInt32("f2fc", 16));
            // Set before the switch, because the variant getters read Unicode while building their
            // icon.
            Unicode = unicode.ToString();
            // Only the selected variant is created here. Any value outside the listed cases yields
            // Solid rather than an exception.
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
                _ => Solid,
            };
        }

        /// <summary>
        /// Gets the Solid variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the Regular variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the Light variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the Thin variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the DuotoneSolid variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the DuotoneRegular variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the DuotoneLight variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the DuotoneThin variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the SharpSolid variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the SharpRegular variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the SharpLight variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the SharpThin variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneSolid variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneRegular variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneLight variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rectangle-wide", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneThin variant of the RectangleWide FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rectangle-wide", Unicode);

    }
}
