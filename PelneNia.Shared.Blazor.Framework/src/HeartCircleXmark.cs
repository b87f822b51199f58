/*
 * Supplies one icon glyph in sixteen style variants plus a default style that CompositeIcon
 * forwards to. Construction parses a fixed hex code into a one-character Unicode string, then
 * evaluates the single variant property matching the DefaultIconStyle argument and stores it.
 * Variants are created on first access and cached in static fields, so all instances share them.
 * The constructor's order matters: Unicode is assigned first because every variant is built from
 * it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HeartCircleXmark : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to one of the cached variant objects, never to a copy made for this instance.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Whatever the chosen variant reports as its composite icon is returned unchanged.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only this assembly can call this; the style argument decides which variant is created
        /// eagerly, while the other fifteen wait until read.
        /// </summary>
        internal HeartCircleXmark(DefaultIconStyle defaultIconStyle)
        {
            // "e501" parses to 58625 (0xE501), one above the value in HeartCirclePlus; it is under
            // 0xFFFF, so the cast to char loses nothing and ToString yields a one-character
            // string.
            char value = (char)Convert.ToInt32("e501", 16);

            // Assigned ahead of the switch because each variant getter reads this.Unicode;
            // reversing the order would cache a variant holding the earlier value.
            this.Unicode = value.ToString();
            // The sixteen named arms map one to one onto the variant properties; any other enum
            // value reaches the discard arm and gets Solid.
            this._default = defaultIconStyle switch {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid
            };
        }

        /// <summary>
        /// Static caches mean the first read on any instance builds the object and later reads on
        /// every instance return it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "heart-circle-xmark", this.Unicode);
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "heart-circle-xmark", this.Unicode);
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "heart-circle-xmark", this.Unicode);
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "heart-circle-xmark", this.Unicode);

        /// <summary>
        /// Duotone variants pass the same style word as their classic counterparts; the variant
        /// class alone distinguishes them.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "heart-circle-xmark", this.Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "heart-circle-xmark", this.Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "heart-circle-xmark", this.Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "heart-circle-xmark", this.Unicode);

        /// <summary>
        /// Sharp variants are cached in separate static fields from the classic ones, so both can
        /// exist side by side.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "heart-circle-xmark", this.Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "heart-circle-xmark", this.Unicode);
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "heart-circle-xmark", this.Unicode);
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "heart-circle-xmark", this.Unicode);

        /// <summary>
        /// Sharp duotone closes the set; as elsewhere, its fields stay empty until a property is
        /// read or the constructor selects one.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "heart-circle-xmark", this.Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "heart-circle-xmark", this.Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "heart-circle-xmark", this.Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "heart-circle-xmark", this.Unicode);
    }
}
