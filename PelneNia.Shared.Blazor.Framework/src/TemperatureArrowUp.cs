using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Wraps one glyph with sixteen variants built lazily and cached per class, plus one default
    /// variant chosen per instance. Construction sets Unicode from hex text and then reads a single
    /// variant property through a switch on the requested style. That read creates the variant if
    /// its static field is still null. CompositeIcon forwards to the chosen variant. For example, a
    /// first instance built with SharpThin fills _SharpThin. A second instance built with Solid
    /// fills _Solid and can still read SharpThin without building it again.
    /// </summary>
    public sealed class TemperatureArrowUp : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to one of the statically cached variants rather than to a private copy, so the
        /// default is the same object other instances may hold.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, and filled on first access through the matching property; it stays null for any
        /// variant that is never read.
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
        /// An instance has no composite of its own; the text always comes from the variant chosen
        /// in the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal TemperatureArrowUp(DefaultIconStyle defaultIconStyle)
        {
            // This comes before the switch because the switch builds a variant that captures
            // Unicode; with the order swapped, that variant would capture the earlier value, and
            // the static cache would keep it for every instance.
            Unicode = ((char)Convert.ToInt32("e040", 16)).ToString();

            // One arm per defined style, each returning the property of the same name; a value
            // that is not listed falls through to Solid.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid              => this.Solid,
                DefaultIconStyle.Regular            => this.Regular,
                DefaultIconStyle.Light              => this.Light,
                DefaultIconStyle.Thin               => this.Thin,
                DefaultIconStyle.DuotoneSolid       => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular     => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight       => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin        => this.DuotoneThin,
                DefaultIconStyle.SharpSolid         => this.SharpSolid,
                DefaultIconStyle.SharpRegular       => this.SharpRegular,
                DefaultIconStyle.SharpLight         => this.SharpLight,
                DefaultIconStyle.SharpThin          => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid  => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular=> this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight  => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin   => this.SharpDuotoneThin,

                _ => this.Solid
            };
        }

        /// <summary>
        /// The ??= operator checks the static field, builds the icon only when it is null, and
        /// returns the stored object after that.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "temperature-arrow-up", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "temperature-arrow-up", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "temperature-arrow-up", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "temperature-arrow-up", Unicode);

        /// <summary>
        /// Duotone variants have their own cache fields, so a duotone variant and a classic one
        /// with the same weight stay separate objects.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "temperature-arrow-up", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "temperature-arrow-up", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "temperature-arrow-up", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "temperature-arrow-up", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "temperature-arrow-up", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "temperature-arrow-up", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "temperature-arrow-up", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "temperature-arrow-up", Unicode);

        /// <summary>
        /// The sharp-duotone getters follow the same lazy, static pattern, and the first argument
        /// again carries only the weight.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "temperature-arrow-up", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "temperature-arrow-up", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "temperature-arrow-up", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "temperature-arrow-up", Unicode);
    }
}
