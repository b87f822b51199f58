/*
 * Provides one icon glyph in sixteen style variants, with one designated as the default.
 * Construction sets the inherited Unicode to the glyph character first. It then reads the style
 * property that matches DefaultIconStyle, creating and caching that variant, and keeps the result
 * in _default for CompositeIcon to forward to. Each of the sixteen properties creates its variant
 * on first read from a weight name, the icon name and Unicode. It stores the variant in a static
 * field, so the same variant object serves every instance of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class DiagramPredecessor : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant, typed as the base class to hold any family. It is readonly once
        /// construction ends.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so creation is limited to code inside this assembly.
        /// </summary>
        internal DiagramPredecessor(DefaultIconStyle defaultIconStyle)
        {
            // Turns the hex text into an integer and then into a single char. Convert.ToChar
            // throws OverflowException for anything above 0xFFFF. The switch below reads style
            // properties that capture Unicode, so this line must come first.
            Unicode = Convert.ToChar(Convert.ToInt32("e477", 16)).ToString();

            // Only the matched variant is built now; the others wait for their first read. Enum
            // values not listed here map to Solid through the discard arm.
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
        /// Each read goes to the chosen variant's CompositeIcon, so the result follows whichever
        /// style the constructor selected.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

#region Style Solid
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Shared static cache: whichever instance reads first creates the object, and all
        /// instances then receive it. This holds together because Unicode is identical for every
        /// instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "diagram-predecessor", Unicode);
#endregion
#region Style Regular
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "diagram-predecessor", Unicode);
#endregion
#region Style Light
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "diagram-predecessor", Unicode);
#endregion
#region Style Thin
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "diagram-predecessor", Unicode);
#endregion
#region Style DuotoneSolid
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone variants pass the same weight names as classic; the DuotoneFontAwesomeIcon type
        /// marks the family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "diagram-predecessor", Unicode);
#endregion
#region Style DuotoneRegular
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "diagram-predecessor", Unicode);
#endregion
#region Style DuotoneLight
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "diagram-predecessor", Unicode);
#endregion
#region Style DuotoneThin
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "diagram-predecessor", Unicode);
#endregion
#region Style SharpSolid
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The sharp family repeats the pattern with SharpFontAwesomeIcon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "diagram-predecessor", Unicode);
#endregion
#region Style SharpRegular
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "diagram-predecessor", Unicode);
#endregion
#region Style SharpLight
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "diagram-predecessor", Unicode);
#endregion
#region Style SharpThin
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "diagram-predecessor", Unicode);
#endregion
#region Style SharpDuotoneSolid
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// Sharp duotone variants use their own type with the four shared weight strings.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "diagram-predecessor", Unicode);
#endregion
#region Style SharpDuotoneRegular
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "diagram-predecessor", Unicode);
#endregion
#region Style SharpDuotoneLight
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "diagram-predecessor", Unicode);
#endregion
#region Style SharpDuotoneThin
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// This closes the sixteen variants. A new style needs a field, a property and a switch
        /// arm; missing the arm sends that enum value to Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "diagram-predecessor", Unicode);
#endregion
    }
}
