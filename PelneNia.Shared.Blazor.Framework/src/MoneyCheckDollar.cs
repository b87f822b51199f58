/*
 * Models the "money-check-dollar" glyph as sixteen style variants spread across four families with
 * four weights each, building each variant lazily on its first read. The constructor derives the
 * glyph's single character from a hex string and then binds the instance to the variant named by
 * its default style. CompositeIcon reports through that bound variant. The variant caches are
 * static, so every instance returns the same objects once they are created.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MoneyCheckDollar : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction to one of the variant objects below; readonly keeps that binding
        /// for the life of the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Reads straight from the bound variant. For instance, DefaultIconStyle.SharpDuotoneSolid
        /// returns SharpDuotoneSolid's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Internal, so only code inside this assembly may construct it and decide its default
        /// style.
        /// </summary>
        internal MoneyCheckDollar(DefaultIconStyle defaultIconStyle)
        {
            // Four hex digits top out at 0xFFFF, so the value survives the char cast on the next
            // line intact.
            var hex = Convert.ToInt32("f53d", 16);
            var chr = (char)hex;
            // Needed before the switch: the selected getter hands Unicode to the variant it
            // builds, so running the switch first would give that variant Unicode's earlier value.
            Unicode = chr.ToString();
            // Evaluates only the matching arm, so one variant is built here and the rest wait
            // until they are read. Anything unmatched falls back to Solid.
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
        /// A static cache shared by all instances; no code in the class overwrites it once it is
        /// set.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // ??= creates the object on the first read and returns the stored instance on every
            // later read.
            get => _Solid ??= new("solid", "money-check-dollar", Unicode);
        }

        static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ??= new("regular", "money-check-dollar", Unicode);
        }

        static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ??= new("light", "money-check-dollar", Unicode);
        }

        static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ??= new("thin", "money-check-dollar", Unicode);
        }

        /// <summary>
        /// Duotone variants pass the classic style strings unchanged, so only the created type
        /// tells this "solid" apart from Solid's.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ??= new("solid", "money-check-dollar", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ??= new("regular", "money-check-dollar", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ??= new("light", "money-check-dollar", Unicode);
        }

        static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ??= new("thin", "money-check-dollar", Unicode);
        }

        /// <summary>
        /// Sharp variants repeat the pattern and are distinguished by their type alone.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ??= new("solid", "money-check-dollar", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ??= new("regular", "money-check-dollar", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ??= new("light", "money-check-dollar", Unicode);
        }

        static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ??= new("thin", "money-check-dollar", Unicode);
        }

        /// <summary>
        /// The sharp duotone group ends the set, reusing the same four style strings in the same
        /// order.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ??= new("solid", "money-check-dollar", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ??= new("regular", "money-check-dollar", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ??= new("light", "money-check-dollar", Unicode);
        }

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // As with the rest, nothing is built here until the property is read or chosen as the
            // default.
            get => _SharpDuotoneThin ??= new("thin", "money-check-dollar", Unicode);
        }
    }
}
