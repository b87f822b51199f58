/*
 * Holds one icon's glyph character and offers sixteen style variants, organised as classic,
 * duotone, sharp and sharp-duotone families in solid, regular, light and thin weights.
 * Construction sets Unicode, then selects a default variant from DefaultIconStyle; CompositeIcon
 * simply reads through to it. Every variant sits in a static field filled by ??= on first read, so
 * the objects are shared by all Brightness instances.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Brightness : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant; assigned once in the constructor and never null afterwards, since
        /// every switch arm reads a property that creates its object if needed.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the default variant; readonly _default means the default cannot change after
        /// construction.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// Internal constructor: instances come only from code in this assembly, and the style
        /// choice is made once here.
        /// </summary>
        internal Brightness(DefaultIconStyle defaultIconStyle)
        {
            // "E0C9" read as base-16 gives 57545, well inside the char range of 0 to 65535, so the
            // cast gives a single UTF-16 code unit with the value unchanged.
            char utCodepage = (char)Convert.ToInt32("E0C9", 16);
            // Ordering matters: the switch below creates a variant from this.Unicode and caches it
            // statically, so Unicode has to hold the glyph before any style property is read.
            Unicode = utCodepage.ToString();

            // Creates just the requested variant, leaving the rest for first access. For example,
            // DefaultIconStyle.Regular reads Regular, which builds a classic variant with weight
            // "regular"; a value not among the sixteen named members takes the discard arm and
            // uses Solid.
            this._default = defaultIconStyle switch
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
        /// https://fontawesome.com/icons/brightness?f=classic&s=solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "brightness", this.Unicode);
        /// <summary>
        /// One static slot for all Brightness instances; the first Solid read from any of them
        /// creates the object and every later read reuses it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=classic&s=regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "brightness", this.Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=classic&s=light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "brightness", this.Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=classic&s=thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "brightness", this.Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=duotone&s=solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => (_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "brightness", this.Unicode));
        /// <summary>
        /// The duotone slots use the same lazy fill, passing identical weight strings and icon name
        /// to a different icon type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=duotone&s=regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => (_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "brightness", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=duotone&s=light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => (_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "brightness", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=duotone&s=thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => (_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "brightness", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=sharp&s=solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => (_SharpSolid ??= new SharpFontAwesomeIcon("solid", "brightness", this.Unicode));
        /// <summary>
        /// The sharp slots capture Unicode from whichever instance first reads them; since every
        /// constructor assigns the same character, the cached value holds for all instances.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=sharp&s=regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => (_SharpRegular ??= new SharpFontAwesomeIcon("regular", "brightness", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=sharp&s=light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => (_SharpLight ??= new SharpFontAwesomeIcon("light", "brightness", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=sharp&s=thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => (_SharpThin ??= new SharpFontAwesomeIcon("thin", "brightness", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=sharp-duotone&s=solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => (_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "brightness", this.Unicode));
        /// <summary>
        /// Sharp-duotone slots complete the set of sixteen variants the default can be chosen from.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=sharp-duotone&s=regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => (_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "brightness", this.Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=sharp-duotone&s=light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => (_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "brightness", this.Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// https://fontawesome.com/icons/brightness?f=sharp-duotone&s=thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => (_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "brightness", this.Unicode));
        /// <summary>
        /// Once all sixteen slots are populated, style reads on any instance stop allocating.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
