/*
 * Provides one icon glyph in sixteen variants: classic, duotone, sharp and sharp duotone, each in
 * solid, regular, light and thin. The constructor sets the glyph character first and then picks
 * the default variant from the DefaultIconStyle it is given. CompositeIcon asks that variant for
 * its value. Variants are built lazily into static fields, so each one is created once and then
 * shared across instances.
 */
using PelneNia.Shared.Blazor.Framework.Icons;


namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FaceParty : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor. It is readonly, so an instance's default
        /// style cannot change after creation.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create instances and
        /// choose their default style.
        /// </summary>
        internal FaceParty(DefaultIconStyle defaultIconStyle)
        {
            // Parsing e383 in base 16 gives 58243, which is below the char limit of FFFF, so the
            // result is a single-character string. It has to be set before the switch below, since
            // the getter the switch calls passes Unicode into the variant it creates.
            Unicode = Convert.ToChar(Convert.ToInt32("e383", 16)).ToString();
            // Calling one getter here builds only that variant. Values missing from the list, for
            // example an out-of-range integer cast to the enum, land on the discard arm and use
            // classic solid.
            this._default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid
            };
        }

        /// <summary>
        /// Delegates to the selected variant each time it is read, so the result follows that
        /// variant's own CompositeIcon.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// Static backing field: it is null until Solid is first read from any instance, then
        /// reused by all of them.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-party", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-party", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-party", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-party", Unicode);

        /// <summary>
        /// Duotone variants reuse the same four style strings as the classic group; only the icon
        /// class differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-party", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-party", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-party", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-party", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-party", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-party", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-party", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-party", Unicode);


        /// <summary>
        /// The sharp duotone group completes the sixteen variants and repeats the same lazy static
        /// pattern.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-party", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-party", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-party", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-party", Unicode);

    }
}
