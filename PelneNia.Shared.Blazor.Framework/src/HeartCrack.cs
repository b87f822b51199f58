/*
 * Models one icon glyph offered in sixteen style variants, with a default style whose composite
 * icon this class returns. The constructor converts a hex code into a one-character string, stores
 * it in Unicode, and then reads the one variant property that matches the DefaultIconStyle
 * argument. That variant becomes _default, and CompositeIcon delegates to it. Variants are created
 * lazily and kept in static fields shared by all instances, which is why Unicode has to be in
 * place before any of them is built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HeartCrack : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed once the constructor finishes; it points at a shared static variant, not one owned
        /// by this instance.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Delegation means this output changes only if the chosen variant's composite icon does.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal construction keeps creation inside this assembly; unlisted enum values still
        /// produce an icon, using Solid.
        /// </summary>
        internal HeartCrack(DefaultIconStyle defaultIconStyle)
        {
            // "f7a9" parses to 63401 (0xF7A9), still within the char range of 0 to 65535, so the
            // cast keeps the full value and the string holds one char.
            char value = (char)Convert.ToInt32("f7a9", 16);

            // The switch below triggers a variant constructor that reads this.Unicode, so this
            // line has to run first.
            this.Unicode = value.ToString();
            // Evaluating one arm creates at most one variant now; for example, SharpThin builds
            // only the SharpThin object and leaves the other fifteen fields untouched.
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
        /// Each static field is filled on first read by whichever instance gets there first; all
        /// instances carry the same Unicode, so the cached value matches every one of them.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "heart-crack", this.Unicode);
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "heart-crack", this.Unicode);
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "heart-crack", this.Unicode);
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "heart-crack", this.Unicode);

        /// <summary>
        /// Duotone objects are built from the same style word, icon name and Unicode as the classic
        /// ones, differing only in class.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "heart-crack", this.Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "heart-crack", this.Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "heart-crack", this.Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "heart-crack", this.Unicode);

        /// <summary>
        /// Sharp variants use their own static fields, so reading SharpSolid never touches the
        /// cached Solid object.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "heart-crack", this.Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "heart-crack", this.Unicode);
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "heart-crack", this.Unicode);
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "heart-crack", this.Unicode);

        /// <summary>
        /// Final group; each field stays empty until its property is read or the constructor
        /// selects it as the default.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "heart-crack", this.Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "heart-crack", this.Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "heart-crack", this.Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "heart-crack", this.Unicode);
    }
}
