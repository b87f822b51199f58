/*
 * Models one icon in sixteen style variants: four weights each across classic, duotone, sharp and
 * sharp duotone icon types. The constructor first sets the Unicode string, then uses the
 * DefaultIconStyle to read one variant property. That read builds the variant and stores it in a
 * static cache, and CompositeIcon then forwards to it. Because the caches are static, every
 * instance of the class reuses the same variant objects. Variants that are never read are never
 * built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// Derives from FontAwesomeIconBase, so it can stand in wherever the base type is expected,
    /// with CompositeIcon answered by the default variant.
    /// </summary>
    public sealed class BellExclamation : FontAwesomeIconBase {
        /// <summary>
        /// Points at the variant chosen in the constructor; it is the same cached object the
        /// matching property returns, not a copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// One static cache per variant, each null until its property is first read; being static,
        /// they are shared by all instances whatever style each instance was given.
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
        /// Forwards to the default variant, so two instances built with different styles return
        /// different composite strings while still sharing the variant caches.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances can only be created from code inside this assembly.
        /// </summary>
        internal BellExclamation(DefaultIconStyle defaultIconStyle) : base() {
            // Parses the four hex digits in base 16 and turns the result into a single char. Four
            // hex digits stay within char's range, so Convert.ToChar cannot overflow here. This
            // must run before the switch, because the property read there builds its icon from
            // Unicode.
            Unicode = Convert.ToChar(Convert.ToInt32("f848", 16)).ToString();
            // Only the matching arm is evaluated, so only that one variant is built now. Any value
            // outside the sixteen named members, such as an integer cast to the enum, falls
            // through to Solid.
            _default = defaultIconStyle switch {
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
        /// On first read this builds the variant from a weight string, the icon name and Unicode,
        /// then stores it in the static field; later reads return the stored object. A cached
        /// variant keeps the Unicode of whichever instance first built it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bell-exclamation", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bell-exclamation", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bell-exclamation", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bell-exclamation", Unicode);

        /// <summary>
        /// The duotone properties follow the same lazy pattern; the icon family comes from the type
        /// constructed and the weight from the first argument.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bell-exclamation", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bell-exclamation", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bell-exclamation", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bell-exclamation", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bell-exclamation", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bell-exclamation", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bell-exclamation", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bell-exclamation", Unicode);

        /// <summary>
        /// The icon name literal is repeated in every property, so renaming the icon means changing
        /// all sixteen strings.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bell-exclamation", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bell-exclamation", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bell-exclamation", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bell-exclamation", Unicode);
    }
}
