/*
 * Represents one icon glyph in sixteen style variants and uses one of them as the default for the
 * whole icon. The constructor first stores the glyph character in the inherited Unicode property.
 * It then reads the style property that matches the requested DefaultIconStyle, which creates and
 * caches that variant, and keeps it in _default. CompositeIcon forwards to that default. Each
 * style property lazily builds its variant from a weight name, the icon name and Unicode. The
 * backing fields are static, so every instance of the class shares one variant object per style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The class is sealed and its constructor is internal, so only code in the same assembly can
    /// create instances.
    /// </summary>
    public sealed class DiagramLeanCanvas : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen at construction. It is typed as the base class so it can hold
        /// any of the four icon families, and it is readonly so it cannot change after the
        /// constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal DiagramLeanCanvas(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as a base-16 integer and turns it into a single UTF-16
            // character. Convert.ToChar throws OverflowException for values above 0xFFFF. This
            // line must run before the switch below, because the style properties pass Unicode to
            // the variants they create.
            Unicode = Convert.ToChar(Convert.ToInt32("e156", 16)).ToString();

            // Reading the matching property builds and caches only that one variant now; the other
            // fifteen are built on first read. Any enum value not listed here, such as an
            // out-of-range cast integer, falls back to Solid.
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
        /// Evaluated on every read from the chosen variant rather than stored once in this class.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

#region Style Solid
        /// <summary>
        /// Static cache shared by all instances. The first read from any instance creates the
        /// object with that instance's Unicode, and later instances reuse it. This works because
        /// every instance sets the same Unicode.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The ??= operator assigns only while the field is null, so every later read returns the
        /// same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "diagram-lean-canvas", Unicode);
#endregion
#region Style Regular
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "diagram-lean-canvas", Unicode);
#endregion
#region Style Light
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "diagram-lean-canvas", Unicode);
#endregion
#region Style Thin
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "diagram-lean-canvas", Unicode);
#endregion
#region Style DuotoneSolid
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The duotone variants reuse the classic weight names "solid", "regular", "light" and
        /// "thin". The family is carried by the icon type, not by the style string.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "diagram-lean-canvas", Unicode);
#endregion
#region Style DuotoneRegular
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "diagram-lean-canvas", Unicode);
#endregion
#region Style DuotoneLight
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "diagram-lean-canvas", Unicode);
#endregion
#region Style DuotoneThin
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "diagram-lean-canvas", Unicode);
#endregion
#region Style SharpSolid
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The sharp variants follow the same lazy pattern, using the SharpFontAwesomeIcon type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "diagram-lean-canvas", Unicode);
#endregion
#region Style SharpRegular
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "diagram-lean-canvas", Unicode);
#endregion
#region Style SharpLight
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "diagram-lean-canvas", Unicode);
#endregion
#region Style SharpThin
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "diagram-lean-canvas", Unicode);
#endregion
#region Style SharpDuotoneSolid
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone is the fourth family. It again pairs a distinct type with the shared
        /// weight names.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "diagram-lean-canvas", Unicode);
#endregion
#region Style SharpDuotoneRegular
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "diagram-lean-canvas", Unicode);
#endregion
#region Style SharpDuotoneLight
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "diagram-lean-canvas", Unicode);
#endregion
#region Style SharpDuotoneThin
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// This is the last of the sixteen variants. A new style needs a field, a property and a
        /// matching switch arm; without the arm, its enum value falls back to Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "diagram-lean-canvas", Unicode);
#endregion
    }
}
