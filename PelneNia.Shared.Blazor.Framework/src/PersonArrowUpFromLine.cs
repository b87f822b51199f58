/*
 * Models a single icon glyph that can be drawn in sixteen variants: classic, duotone, sharp and
 * sharp duotone types, each in four weights. Constructing an instance decodes a fixed hexadecimal
 * code into the Unicode string, and the requested style then picks which variant serves as the
 * default. CompositeIcon always answers from that default variant. Variants are created lazily and
 * kept in static fields shared by every instance of the class. The constructor's order matters,
 * because the variant getters read Unicode at the moment they create their object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PersonArrowUpFromLine : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds whichever variant the constructor selected. It stays fixed for the life of the
        /// instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Delegates on each read, so this class adds nothing to the string the default variant
        /// produces.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code in the same assembly can construct this. The switch's discard arm maps any
        /// style it does not list to the classic solid variant.
        /// </summary>
        internal PersonArrowUpFromLine(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 turns "e539" into 0xE539, which is 58681 decimal. That
            // fits in a char, so the code point survives the cast unchanged as one UTF-16 unit.
            char codePoint = (char)Convert.ToInt32("e539", 16);
            // Assigned ahead of the switch. Otherwise the getter called there would build and
            // permanently cache an object holding Unicode's earlier value.
            Unicode = codePoint.ToString();
            // Only the selected getter runs here, so constructing an instance creates at most one
            // variant object. All the others wait for their first read.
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
        /// Static backing field: one cached object per class, shared across instances. It is
        /// distinct from the identically named field in every other icon class.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // The object is created on the first read only; after that, the stored reference is
            // returned on every read.
            get => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-arrow-up-from-line", Unicode);
        }

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-arrow-up-from-line", Unicode);
        }

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ??= new ClassicFontAwesomeIcon("light", "person-arrow-up-from-line", Unicode);
        }

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-arrow-up-from-line", Unicode);
        }

        /// <summary>
        /// Duotone group: same icon name and Unicode, but the objects are built as
        /// DuotoneFontAwesomeIcon, with the weight string passed first.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-arrow-up-from-line", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-arrow-up-from-line", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-arrow-up-from-line", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-arrow-up-from-line", Unicode);
        }

        /// <summary>
        /// Sharp group: the weights repeat in the same order, solid, regular, light, thin, using
        /// SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-arrow-up-from-line", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-arrow-up-from-line", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-arrow-up-from-line", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-arrow-up-from-line", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-arrow-up-from-line", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-arrow-up-from-line", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-arrow-up-from-line", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // Final variant. Every property in this class passes the same icon name, so a renamed
            // icon must be changed in all sixteen getters.
            get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-arrow-up-from-line", Unicode);
        }
    }
}
