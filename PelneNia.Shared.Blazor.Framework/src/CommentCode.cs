using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para>A comment texting bubble with a left arrow and right arrow to code a message (FontAwesome v7.0.0).</para>
    /// <para><a href="https://fontawesome.com/icons/comment-code">Online reference</a>.</para>
    /// </summary>
    public sealed class CommentCode : FontAwesomeIconBase
    {
        /// <summary>
        /// This is the chosen default variant. CompositeIcon returns its CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// <para>A comment texting bubble with a left arrow and right arrow to code a message.</para>
        /// <para><a href="https://fontawesome.com/icons/comment-code">Online reference</a>.</para>
        /// </summary>
        /// <remarks><inheritdoc cref="CommentCode" /></remarks>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Sets Unicode before the switch so that the getter it calls builds the variant with the
        /// glyph already in place.
        /// </summary>
        internal CommentCode(DefaultIconStyle defaultIconStyle)
        {
            // "e147" parses as hex 0xE147 (57671). A single char holds it because it is below
            // 0xFFFF. Larger codes make Convert.ToChar throw.
            Unicode = Convert.ToChar(Convert.ToInt32("e147", 16)).ToString();
            // Undefined enum values use Solid.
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
        /// The static cache is shared by every CommentCode instance. It is created once, on first
        /// access by any instance.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// <para>Style: Solid.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "comment-code", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// <para>Style: Regular.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "comment-code", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// <para>Style: Light.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "comment-code", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// <para>Style: Thin.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "comment-code", Unicode);

        /// <summary>
        /// The family comes from the type and the weight from the string.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// <para>Style: Duotone Solid.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "comment-code", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// <para>Style: Duotone Regular.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "comment-code", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// <para>Style: Duotone Light.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "comment-code", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// <para>Style: Duotone Thin.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "comment-code", Unicode);

        /// <summary>
        /// The family comes from the type and the weight from the string.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// <para>Style: Sharp Solid.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "comment-code", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// <para>Style: Sharp Regular.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "comment-code", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// <para>Style: Sharp Light.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "comment-code", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// <para>Style: Sharp Thin.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "comment-code", Unicode);

        /// <summary>
        /// The family comes from the type and the weight from the string.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// <para>Style: Sharp Duotone Solid.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "comment-code", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// <para>Style: Sharp Duotone Regular.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "comment-code", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// <para>Style: Sharp Duotone Light.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "comment-code", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// <para>Style: Sharp Duotone Thin.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "comment-code", Unicode);
    }
}
