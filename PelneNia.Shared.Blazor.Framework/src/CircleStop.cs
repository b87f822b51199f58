/*
 * Serves one glyph in sixteen style and family combinations and uses one of them as the instance's
 * default. The constructor sets the inherited Unicode string from a hex code point first, then
 * selects a style through a switch, and that selection is the first place a variant is built.
 * Variants are created lazily and cached in static fields, so they are shared by every instance
 * whatever default style each instance chose. CompositeIcon delegates to the selected variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    ///     Font Awesome IconName CircleStop
    ///     Font Awesome Unicode f28d
    /// </summary>
    public sealed class CircleStop : FontAwesomeIconBase
    {
        /// <summary>
        /// This holds a reference to one of the shared cached variants, assigned once in the
        /// constructor. Both the reference and the style it stands for stay fixed for the life of
        /// the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The static cache stays null until Solid is first read. After that, the same object is
        /// returned to every instance, so per-instance state does not belong in it.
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

        internal CircleStop(DefaultIconStyle defaultIconStyle)
        {
            // f28d in base 16 is 62093, which fits in a char without loss. This value lies in the
            // Unicode Private Use Area U+E000–U+F8FF, so it draws as intended only with a font
            // that maps it.
            var unicode = (char)Convert.ToInt32("f28d", 16);
            // The switch below builds its chosen variant from Unicode, which is why this
            // assignment comes first. Moving it later would leave the cached icon holding whatever
            // Unicode held before.
            Unicode = unicode.ToString();
            // Exactly one arm runs, so construction creates at most one variant. It creates none
            // if that variant's static field was already filled by an earlier instance. Unlisted
            // values fall back to Solid.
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
        /// There is no logic of its own here; the composite string comes from whichever variant
        /// object _default refers to.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The first argument names the weight and the second names the icon. The Unicode argument
        /// is read when the object is first created, and the cached object is reused after that.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-stop", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-stop", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-stop", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-stop", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-stop", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-stop", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-stop", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-stop", Unicode);

        /// <summary>
        /// The sharp family repeats the four weights with a different icon type. Adding a new style
        /// means adding a field, a property and a switch arm together.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-stop", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-stop", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-stop", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-stop", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-stop", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-stop", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-stop", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-stop", Unicode);
    }
}
