using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para>A comment bubble with a doublesided arrow at the top right corner used to send and receive messages could represent texting or a message system (FontAwesome v7.0.0).</para>
    /// <para><a href="https://fontawesome.com/icons/comment-arrow-up-right">Online reference</a>.</para>
    /// </summary>
    public sealed class CommentArrowUpRight : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the one variant chosen at construction. CompositeIcon forwards to it, so the
        /// default style of an instance cannot change after it is built.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// <para>A comment bubble with a doublesided arrow at the top right corner used to send and receive messages could represent texting or a message system.</para>
        /// <para><a href="https://fontawesome.com/icons/comment-arrow-up-right">Online reference</a>.</para>
        /// </summary>
        /// <remarks><inheritdoc cref="CommentArrowUpRight" /></remarks>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Builds the glyph text first and then picks the default variant. Only the chosen variant
        /// is created here. The other fifteen are created on first access to their property.
        /// </summary>
        internal CommentArrowUpRight(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below. The style getters pass Unicode into each new
            // variant, so moving it later would hand them an unset value. "e145" parses as hex
            // 0xE145 (57669). That is below 0xFFFF, so it fits in one char. A code above 0xFFFF
            // would make Convert.ToChar throw.
            Unicode = Convert.ToChar(Convert.ToInt32("e145", 16)).ToString();
            // An enum value outside the sixteen named styles falls back to Solid, so _default is
            // never left unset.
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
        /// The backing fields are static, so every instance of this class shares one object per
        /// style. After the first instance creates a style, later instances reuse it whatever
        /// default they were given.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// <para>Style: Solid.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "comment-arrow-up-right", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// <para>Style: Regular.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "comment-arrow-up-right", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// <para>Style: Light.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "comment-arrow-up-right", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// <para>Style: Thin.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "comment-arrow-up-right", Unicode);

        /// <summary>
        /// The duotone variants reuse the same style names as the classic ones ("solid", "regular",
        /// "light", "thin"). The family is carried by the variant type, not by the string.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// <para>Style: Duotone Solid.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "comment-arrow-up-right", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// <para>Style: Duotone Regular.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "comment-arrow-up-right", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// <para>Style: Duotone Light.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "comment-arrow-up-right", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// <para>Style: Duotone Thin.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "comment-arrow-up-right", Unicode);

        /// <summary>
        /// The sharp variants pass the same four weight names. Only the SharpFontAwesomeIcon type
        /// sets them apart from the classic icons.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// <para>Style: Sharp Solid.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "comment-arrow-up-right", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// <para>Style: Sharp Regular.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "comment-arrow-up-right", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// <para>Style: Sharp Light.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "comment-arrow-up-right", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// <para>Style: Sharp Thin.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "comment-arrow-up-right", Unicode);

        /// <summary>
        /// Sharp duotone follows the same pattern: the type sets the family and the string sets the
        /// weight.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// <para>Style: Sharp Duotone Solid.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "comment-arrow-up-right", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// <para>Style: Sharp Duotone Regular.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "comment-arrow-up-right", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// <para>Style: Sharp Duotone Light.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "comment-arrow-up-right", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// <para>Style: Sharp Duotone Thin.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "comment-arrow-up-right", Unicode);
    }
}
