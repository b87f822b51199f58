/*
 * Defines one icon glyph with sixteen lazily built style variants and a default chosen at
 * construction. The constructor assigns the glyph character to the inherited Unicode property
 * before anything else. It then evaluates the style property matching DefaultIconStyle, which
 * instantiates and caches that variant, and stores it in _default. CompositeIcon reads through to
 * that default. Every style property combines a weight name, the icon name and Unicode into its
 * variant on first use. It caches the result in a static field that all instances share.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class DiagramNext : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant that CompositeIcon forwards to. It is fixed once the constructor finishes.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Because this constructor is internal, new instances can come only from code in this
        /// assembly.
        /// </summary>
        internal DiagramNext(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse of the hex text, then conversion to a single UTF-16 char; values over
            // 0xFFFF would make Convert.ToChar throw OverflowException. The variants read Unicode
            // when they are created, so this must come before the switch.
            Unicode = Convert.ToChar(Convert.ToInt32("e476", 16)).ToString();

            // Selects exactly one variant and forces its creation; the rest stay null until read.
            // A value outside the listed members falls through to Solid.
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
        /// Recomputed from the default variant on every read; nothing is stored here.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

#region Style Solid
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The first read, from whichever instance comes first, creates the shared object, and
        /// later reads reuse it. Since each instance uses the same Unicode, the cached object suits
        /// them all.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "diagram-next", Unicode);
#endregion
#region Style Regular
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "diagram-next", Unicode);
#endregion
#region Style Light
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "diagram-next", Unicode);
#endregion
#region Style Thin
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "diagram-next", Unicode);
#endregion
#region Style DuotoneSolid
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The duotone family shares weight names with classic; the variant type tells them apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "diagram-next", Unicode);
#endregion
#region Style DuotoneRegular
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "diagram-next", Unicode);
#endregion
#region Style DuotoneLight
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "diagram-next", Unicode);
#endregion
#region Style DuotoneThin
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "diagram-next", Unicode);
#endregion
#region Style SharpSolid
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// Sharp variants use SharpFontAwesomeIcon and the same four weight strings.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "diagram-next", Unicode);
#endregion
#region Style SharpRegular
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "diagram-next", Unicode);
#endregion
#region Style SharpLight
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "diagram-next", Unicode);
#endregion
#region Style SharpThin
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "diagram-next", Unicode);
#endregion
#region Style SharpDuotoneSolid
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants combine the sharp and duotone families in one type, again with
        /// the shared weights.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "diagram-next", Unicode);
#endregion
#region Style SharpDuotoneRegular
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "diagram-next", Unicode);
#endregion
#region Style SharpDuotoneLight
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "diagram-next", Unicode);
#endregion
#region Style SharpDuotoneThin
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Last of the sixteen. Any new style also needs a switch arm in the constructor, or
        /// selecting it yields Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "diagram-next", Unicode);
#endregion
    }
}
