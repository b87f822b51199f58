/*
 * Wraps a single glyph called "fork" and offers it in sixteen styled forms, one for each pairing
 * of family and weight. Construction converts the hex code into a one-character string, then uses
 * the DefaultIconStyle argument to select a form as the target of CompositeIcon. Forms are built
 * lazily and kept in static fields, so every Fork instance shares them rather than holding its
 * own.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Fork : FontAwesomeIconBase
    {
        /// <summary>
        /// fork
        /// </summary>
        internal Fork(DefaultIconStyle defaultIconStyle)
        {
            // Assigned before the default is chosen, because the switch's property reads pass
            // Unicode into newly built, statically cached icons.
            Unicode = Convert.ToChar(Convert.ToInt32("f2e3", 16)).ToString();

            // For instance, DefaultIconStyle.Regular reads Regular and creates that form if no
            // instance has yet; any value not listed, including a cast integer, drops to the
            // discard arm and yields Solid.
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
        /// Stays fixed after the constructor, so a Fork instance always reports the same style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Overrides the base member by forwarding to the selected form's own CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// A static cache: the first read of Solid on any instance creates it, and later reads
        /// return that object.
        /// </summary>
        static private ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "fork", Unicode);

        static private ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "fork", Unicode);

        static private ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "fork", Unicode);

        static private ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "fork", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "fork", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "fork", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "fork", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "fork", Unicode);

        static private SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "fork", Unicode);

        static private SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "fork", Unicode);

        static private SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "fork", Unicode);

        static private SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "fork", Unicode);

        /// <summary>
        /// SharpDuotone forms reuse the weight strings solid to thin; their separate icon type is
        /// what marks them as this family.
        /// </summary>
        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "fork", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "fork", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "fork", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "fork", Unicode);

    }

}
