/*
 * Models one icon glyph across four families (classic, duotone, sharp, sharp duotone) and four
 * weights, sixteen variants in all, one of which serves as the default. Construction stores the
 * glyph string and then reads exactly one getter chosen from DefaultIconStyle. Getters create
 * their variant on first use into static fields, so the objects are shared by every WindWarning
 * instance. CompositeIcon passes straight through to the chosen variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class WindWarning : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned only in the constructor to a getter result, which is never null, so
        /// CompositeIcon can dereference it directly.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only this assembly constructs instances; the style argument selects the
        /// default variant.
        /// </summary>
        internal WindWarning(DefaultIconStyle defaultIconStyle)
        {
            // This has to come before the switch, since the getter the switch reaches hands
            // Unicode to the new variant's constructor. The hex literal is converted to one UTF-16
            // char, then to a one-character string.
            Unicode = Convert.ToChar(0xf776).ToString();
            // Touches one getter only. With DefaultIconStyle.Regular, Regular is built and cached
            // while the other fifteen remain null until accessed. Any value that matches none of
            // the sixteen named members goes to Solid.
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
        /// Being static, each cache holds one variant object for all WindWarning instances. The
        /// first access from any instance creates it, and later accesses from any instance return
        /// it. Static fields are null before the constructor runs, which is what allows the getters
        /// to be called there.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Creates the variant on first read through ??= and hands back the stored object after
        /// that. The arguments are the weight name, the icon name and the glyph string, with the
        /// family given by the class constructed.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "wind-warning", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "wind-warning", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "wind-warning", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "wind-warning", Unicode);

        /// <summary>
        /// The duotone group uses the same four weight names, differing from the classic group only
        /// in type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wind-warning", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wind-warning", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wind-warning", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wind-warning", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wind-warning", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wind-warning", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "wind-warning", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "wind-warning", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wind-warning", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wind-warning", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wind-warning", Unicode);
        /// <summary>
        /// This getter, like the rest, uses Unicode only when filling an empty cache; since every
        /// constructor sets the same value, the shared object is correct for any instance.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wind-warning", Unicode);
    }
}
