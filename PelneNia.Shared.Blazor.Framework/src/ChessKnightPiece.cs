using System;
using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Provides access to the Font Awesome 'chess-knight-piece' icon and its style variants.
    /// </summary>
    public sealed class ChessKnightPiece : FontAwesomeIconBase
    {
        /// <summary>
        /// The icon variant that represents the default style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Creates a new instance of the <see cref="ChessKnightPiece"/> class.
        /// </summary>
        /// <param name="defaultIconStyle">The default icon style.</param>
        internal ChessKnightPiece(DefaultIconStyle defaultIconStyle)
        {
            // This must precede the switch, since whichever variant the switch reads is
            // constructed with the current Unicode value. Hex "f442" gives 0xF442 (62530), small
            // enough for one UTF-16 char, so the result is a one-character string.
            Unicode = ((char)Convert.ToInt32("f442", 16)).ToString();

            // The chosen variant becomes the target of CompositeIcon for the life of this
            // instance, because _default is readonly. Values not listed, for example an undefined
            // enum value, default to Solid instead of throwing.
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

        /// <inheritdoc/>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Gets a "solid" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// This static field is shared by every ChessKnightPiece, so the variant is created at most
        /// once per type on the first read. Later reads from any instance return that cached
        /// object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid
        ??= new ClassicFontAwesomeIcon("solid", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "regular" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular
        ??= new ClassicFontAwesomeIcon("regular", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "light" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light
        ??= new ClassicFontAwesomeIcon("light", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "thin" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin
        ??= new ClassicFontAwesomeIcon("thin", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "duotone solid" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The duotone type, not the "solid" string, selects the duotone family. The icon name and
        /// Unicode stay the same as in the classic variants.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "duotone regular" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "duotone light" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "duotone thin" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "sharp solid" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Sharp variants pass the same bare weight names. SharpFontAwesomeIcon is what
        /// distinguishes them from the classic Solid that uses the same arguments.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "sharp regular" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "sharp light" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight
        ??= new SharpFontAwesomeIcon("light", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "sharp thin" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "sharp duotone solid" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// SharpDuotoneFontAwesomeIcon marks the combined sharp duotone family. These last four
        /// variants complete the sixteen that the constructor switch can select as the default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "sharp duotone regular" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "sharp duotone light" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "chess-knight-piece", Unicode);

        /// <summary>
        /// Gets a "sharp duotone thin" variant of the 'chess-knight-piece' icon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "chess-knight-piece", Unicode);
    }
}
