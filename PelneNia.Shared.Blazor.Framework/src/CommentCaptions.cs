/*
 * Provides the comment-captions icon in sixteen style variants, each built from a style word, the
 * icon name and a one-character Unicode string, and keeps one of them as the instance's default.
 * The constructor first fills Unicode from a hexadecimal code, then picks the default from a
 * DefaultIconStyle value, and CompositeIcon simply forwards to that default. Each variant lives in
 * a static field created on first read, so every instance of the class shares the same variant
 * objects. Only the default variant is built during construction; the rest wait until someone
 * reads them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para>A comment with a lower title bar and four lines above (FontAwesome v7.0.0).</para>
    /// <para><a href="https://fontawesome.com/icons/comment-captions">Online reference</a>.</para>
    /// </summary>
    public sealed class CommentCaptions : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the static variants below, and read by
        /// CompositeIcon. The switch's fallback arm means it is always assigned, whatever style
        /// value arrives.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// <para>A comment with a lower title bar and four lines above.</para>
        /// <para><a href="https://fontawesome.com/icons/comment-captions">Online reference</a>.</para>
        /// </summary>
        /// <remarks><inheritdoc cref="CommentCaptions" /></remarks>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances can only be created from inside this assembly; the caller's
        /// DefaultIconStyle decides which variant CompositeIcon reports.
        /// </summary>
        internal CommentCaptions(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits as a base-16 integer, narrows it to one char and stores
            // it as a one-character string. This must run before the switch, because each variant
            // getter passes Unicode into the icon it builds; swapping the two steps would hand the
            // default variant whatever Unicode held before.
            Unicode = Convert.ToChar(Convert.ToInt32("e146", 16)).ToString();
            // Reading the matching property both returns the shared variant and, on first use,
            // creates it. Any value outside the sixteen named members, such as an undefined
            // integer cast to the enum, falls back to Solid.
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
        /// Static, so one Solid variant is shared by all CommentCaptions instances; the getter
        /// creates it with ??= the first time it is read and returns that same object afterwards.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// <para>Style: Solid.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "comment-captions", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// <para>Style: Regular.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "comment-captions", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// <para>Style: Light.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "comment-captions", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// <para>Style: Thin.</para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "comment-captions", Unicode);

        /// <summary>
        /// Duotone variants pass the same style words as the classic ones. The family is carried
        /// only by which icon class is constructed, here DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// <para>Style: Duotone Solid.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "comment-captions", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// <para>Style: Duotone Regular.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "comment-captions", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// <para>Style: Duotone Light.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "comment-captions", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// <para>Style: Duotone Thin.</para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "comment-captions", Unicode);

        /// <summary>
        /// Sharp variants likewise reuse the words solid, regular, light and thin, and are told
        /// apart only by the SharpFontAwesomeIcon type.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// <para>Style: Sharp Solid.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "comment-captions", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// <para>Style: Sharp Regular.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "comment-captions", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// <para>Style: Sharp Light.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "comment-captions", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// <para>Style: Sharp Thin.</para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "comment-captions", Unicode);

        /// <summary>
        /// The sharp duotone family uses SharpDuotoneFontAwesomeIcon with the same four style
        /// words.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// <para>Style: Sharp Duotone Solid.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "comment-captions", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// <para>Style: Sharp Duotone Regular.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "comment-captions", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// <para>Style: Sharp Duotone Light.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "comment-captions", Unicode);

        /// <summary>
        /// Last of the sixteen lazily built variants. A variant that is never read, either directly
        /// or as the default, is never constructed.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// <para>Style: Sharp Duotone Thin.</para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "comment-captions", Unicode);
    }
}
