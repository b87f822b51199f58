/*
 * Models a single icon glyph that can be rendered in sixteen style variants: classic, duotone,
 * sharp and sharp duotone, each in four weights. Construction sets the inherited Unicode to the
 * glyph character, then selects one variant through the style property named by the
 * DefaultIconStyle argument. That read creates the variant on the spot and stores it in _default.
 * CompositeIcon simply asks that stored variant. The other variants are created only when their
 * property is first read. Because the caches are static, all instances reuse the same variant
 * objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class DiagramNested : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the default variant. Its base-class type lets it hold any family, and it is set
        /// once in the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Instances can only be created from within this assembly, because the constructor is
        /// internal.
        /// </summary>
        internal DiagramNested(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex string to an integer, then to one char; Convert.ToChar rejects
            // values beyond 0xFFFF with OverflowException. This assignment has to precede the
            // switch, since the variant built there captures the current Unicode.
            Unicode = Convert.ToChar(Convert.ToInt32("e157", 16)).ToString();

            // Only the selected variant is instantiated here. An unlisted enum value takes the
            // discard arm and uses Solid.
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
        /// Delegates to the default variant on each access, so the value depends entirely on which
        /// style the constructor picked.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

#region Style Solid
        /// <summary>
        /// Static field, so the first instance to read Solid creates the object and every later
        /// instance gets that same object. This is consistent only because each instance passes an
        /// identical Unicode.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "diagram-nested", Unicode);
#endregion
#region Style Regular
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "diagram-nested", Unicode);
#endregion
#region Style Light
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "diagram-nested", Unicode);
#endregion
#region Style Thin
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "diagram-nested", Unicode);
#endregion
#region Style DuotoneSolid
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone uses the same weight strings as classic; only the icon type differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "diagram-nested", Unicode);
#endregion
#region Style DuotoneRegular
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "diagram-nested", Unicode);
#endregion
#region Style DuotoneLight
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "diagram-nested", Unicode);
#endregion
#region Style DuotoneThin
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "diagram-nested", Unicode);
#endregion
#region Style SharpSolid
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The sharp family again uses the shared weight names, wrapped in SharpFontAwesomeIcon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "diagram-nested", Unicode);
#endregion
#region Style SharpRegular
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "diagram-nested", Unicode);
#endregion
#region Style SharpLight
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "diagram-nested", Unicode);
#endregion
#region Style SharpThin
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "diagram-nested", Unicode);
#endregion
#region Style SharpDuotoneSolid
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants use SharpDuotoneFontAwesomeIcon with the same four weights.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "diagram-nested", Unicode);
#endregion
#region Style SharpDuotoneRegular
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "diagram-nested", Unicode);
#endregion
#region Style SharpDuotoneLight
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "diagram-nested", Unicode);
#endregion
#region Style SharpDuotoneThin
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// This is the final variant. Adding a style requires its own field, property and switch
        /// arm; otherwise, the switch falls back to Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "diagram-nested", Unicode);
#endregion
    }
}
