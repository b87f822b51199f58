/*
 * Represents one icon in sixteen style variants spread over classic, duotone, sharp and sharp
 * duotone families, all sharing one glyph parsed from a hex code. Variants are created lazily and
 * cached in static fields. The constructor maps the requested default style to a single variant,
 * and CompositeIcon reads through to it, so the default appearance is available without the caller
 * choosing a style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class LayerGroup : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        internal LayerGroup(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing turns the hex text into an int, and the char cast keeps it as one
            // UTF-16 unit, which holds as long as the code is no larger than FFFF.
            char character = (char)Convert.ToInt32("f5fd", 16);
            Unicode = character.ToString();
            // Assigning Unicode first matters: the getter hit here captures Unicode in a cached
            // object that is never rebuilt. For example, DefaultIconStyle.SharpLight runs only the
            // SharpLight getter, which creates SharpFontAwesomeIcon("light", "layer-group",
            // Unicode). Any unlisted style value yields Solid.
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
        /// Every read delegates to the variant chosen at construction, so the result depends on
        /// that variant's class.
        /// </summary>
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// The field is static and the getter is not, so all LayerGroup instances share one Solid
        /// object. It is created by the first instance that reads it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", @"layer-group", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", @"layer-group", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", @"layer-group", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", @"layer-group", Unicode);

        /// <summary>
        /// The duotone family reuses the classic weight strings and builds DuotoneFontAwesomeIcon
        /// instead.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", @"layer-group", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", @"layer-group", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", @"layer-group", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", @"layer-group", Unicode);

        /// <summary>
        /// The sharp family applies the same four weights to SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", @"layer-group", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", @"layer-group", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", @"layer-group", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", @"layer-group", Unicode);

        /// <summary>
        /// The sharp duotone family finishes the sixteen variants. Across all getters, only the
        /// weight text and wrapper type vary.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", @"layer-group", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", @"layer-group", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", @"layer-group", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// This is the last style the constructor can map to. Extending the styles needs a matching
        /// field, getter and switch arm.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", @"layer-group", Unicode);
    }
}
