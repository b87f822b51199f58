/*
 * Makes one glyph available in sixteen style variants and selects a default variant for each
 * instance. The constructor derives Unicode from a hex string, then picks the matching style
 * property from the DefaultIconStyle it is given. CompositeIcon passes through to that selection.
 * The variants are built only when first read and then held in static fields, so each one exists
 * at most once per class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The constructor is internal, so only code in this assembly can create instances.
    /// </summary>
    public sealed class Copy : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds one of the sixteen style properties, chosen in the constructor and never
        /// reassigned.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Has no logic of its own: the result comes from whichever variant the constructor stored.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal Copy(DefaultIconStyle defaultIconStyle)
        {
            // "f0c5" parsed in base 16 is 0xF0C5, which is 61637. It becomes the single character
            // stored in Unicode.
            char temp1 = (char)Convert.ToInt32("f0c5", 16);
            // This ordering matters: the switch below builds a variant that captures Unicode, so
            // Unicode is set first.
            Unicode = temp1.ToString();

            // Each arm reads one property, which creates its object if the static cache is still
            // empty. An unlisted enum value resolves to Solid.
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
        /// The first argument selects the weight and the second the icon name, "copy", which every
        /// variant shares. The object is built once and then reused.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "copy", Unicode);
        /// <summary>
        /// Static, so every instance of this class reads the same cached object once it exists.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "copy", Unicode);
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "copy", Unicode);
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "copy", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// The duotone family uses the same weight strings as the classic family above, with a
        /// different wrapper type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "copy", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "copy", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "copy", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "copy", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// The sharp family follows the same lazy pattern with its own static fields.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "copy", Unicode);
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "copy", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "copy", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "copy", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "copy", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "copy", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "copy", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "copy", Unicode);
        /// <summary>
        /// Last of the sixteen caches; it is filled the first time SharpDuotoneThin is read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    }
}
