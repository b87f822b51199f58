/*
 * Represents one icon as a single glyph character with sixteen selectable variants: four families
 * (classic, duotone, sharp, sharp-duotone), each in four weights. The constructor sets Unicode,
 * then resolves one variant as the default, which CompositeIcon delegates to. Variants are created
 * lazily on first property read and cached in static fields, so all Briefs instances share them.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Briefs : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the sixteen cached variants; it is never null
        /// afterwards, since each switch arm yields a constructed object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates entirely to the default variant, so what callers get depends only on the
        /// DefaultIconStyle passed at construction.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// Only callers inside this assembly can construct it; the style argument is used once, to
        /// pick _default.
        /// </summary>
        internal Briefs(DefaultIconStyle defaultIconStyle)
        {
            // Parsing "E6D0" in base 16 gives 59088, below the 65535 limit of a char, so the cast
            // produces exactly one UTF-16 code unit without losing bits.
            char utCodepage = (char)Convert.ToInt32("E6D0", 16);
            // This assignment has to come before the switch: the selected property passes
            // this.Unicode into the variant it creates, and that variant is cached for all
            // instances.
            Unicode = utCodepage.ToString();

            // Reading a property here forces creation of only that variant. For example,
            // DefaultIconStyle.DuotoneThin reads DuotoneThin, which builds a duotone variant with
            // weight "thin"; undefined enum values fall through to Solid.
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
        /// https://fontawesome.com/icons/briefs?f=classic&s=solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "briefs", this.Unicode);
        /// <summary>
        /// A static cache shared across all Briefs instances; ??= fills it on the first Solid read
        /// and returns the stored object on every later read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=classic&s=regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "briefs", this.Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=classic&s=light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "briefs", this.Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=classic&s=thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "briefs", this.Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=duotone&s=solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => (_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "briefs", this.Unicode));
        /// <summary>
        /// Duotone slots repeat the classic pattern with a different icon type but the same weight
        /// strings and icon name.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=duotone&s=regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => (_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "briefs", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=duotone&s=light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => (_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "briefs", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=duotone&s=thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => (_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "briefs", this.Unicode));
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=sharp&s=solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => (_SharpSolid ??= new SharpFontAwesomeIcon("solid", "briefs", this.Unicode));
        /// <summary>
        /// Sharp slots are likewise empty until read; the character passed in comes from the
        /// reading instance, which is always the one set in the constructor.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=sharp&s=regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => (_SharpRegular ??= new SharpFontAwesomeIcon("regular", "briefs", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=sharp&s=light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => (_SharpLight ??= new SharpFontAwesomeIcon("light", "briefs", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=sharp&s=thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => (_SharpThin ??= new SharpFontAwesomeIcon("thin", "briefs", this.Unicode));
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=sharp-duotone&s=solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => (_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "briefs", this.Unicode));
        /// <summary>
        /// Sharp-duotone slots end the sixteen options the constructor's switch can select.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=sharp-duotone&s=regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => (_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "briefs", this.Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=sharp-duotone&s=light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => (_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "briefs", this.Unicode));
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// https://fontawesome.com/icons/briefs?f=sharp-duotone&s=thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => (_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "briefs", this.Unicode));
        /// <summary>
        /// After every slot has been read once, no style property allocates again for any instance.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
