/*
 * Defines one icon glyph that has a classic, a duotone, a sharp and a sharp duotone family, each
 * in solid, regular, light and thin weights. Construction stores the code point and then evaluates
 * a single accessor, chosen by the given style, to fix the default variant. CompositeIcon hands
 * rendering to that variant. The other variants stay null in their static fields until they are
 * first read, and from then on they are shared by every instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    
    public sealed class KeyboardLeft : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked by the constructor; it is the same object that is stored in the
        /// matching static cache.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// This creates a KeyboardLeft icon pointing to the specific DefaultIconStyle.
        /// </summary>
        /// <param name="defaultIconStyle">Reference to which DefaultIconStyle this icon should use by default</param>
        internal KeyboardLeft(DefaultIconStyle defaultIconStyle)
        {
            // Reads "e1c3" as a base-16 number, 57795, and converts that code point to a one-char
            // string. Unicode is set first because each style accessor captures it when it builds
            // its variant.
            Unicode = Char.ConvertFromUtf32(System.Convert.ToInt32("e1c3", 16));
            // Evaluating the chosen accessor is what creates and caches that variant; the other
            // fifteen are left untouched. An unnamed enum value matches the discard arm and yields
            // Solid.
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
        /// Forwards to the default variant, so the output is fixed by the style passed to the
        /// constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static fields: a variant built by any instance is reused by all later ones. This is
        /// consistent because every instance computes the same Unicode string.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The classic solid variant is created on first access with the "solid" weight, this
        /// icon's name and the code point.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "keyboard-left", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "keyboard-left", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "keyboard-left", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "keyboard-left", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// The duotone accessors follow the same build-once pattern with the same weight names.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "keyboard-left", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "keyboard-left", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "keyboard-left", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "keyboard-left", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// The sharp family repeats the pattern with its own icon type and caches.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "keyboard-left", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "keyboard-left", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "keyboard-left", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "keyboard-left", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The sharp duotone accessors close the set of sixteen that the constructor can select as
        /// the default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "keyboard-left", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "keyboard-left", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "keyboard-left", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "keyboard-left", Unicode);
    }
}
