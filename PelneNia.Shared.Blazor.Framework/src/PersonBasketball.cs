/*
 * Provides one glyph in sixteen variant objects: four icon types crossed with four weights. The
 * constructor converts a fixed hex code into the Unicode string, then stores one variant as the
 * default based on the given DefaultIconStyle. CompositeIcon simply delegates to that default.
 * Each variant property creates its object on first access and caches it in a static field, so all
 * instances of the class reuse the same objects. The getters read Unicode when they build their
 * object, so Unicode is set first.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PersonBasketball : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen at construction. It is readonly, so changing the default means
        /// creating a new instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// No caching at this level; each read asks the chosen variant again.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor, so only this assembly can create instances. Styles without a
        /// matching arm fall through to the discard and use Solid.
        /// </summary>
        internal PersonBasketball(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse: "e784" is 0xE784, which is 59268 decimal. That is under 0xFFFF, so
            // the char cast keeps the value and Unicode ends up as exactly one UTF-16 unit.
            char codePoint = (char)Convert.ToInt32("e784", 16);
            // Set before the switch below reads any getter; the object created there captures
            // Unicode and stays cached in a static field.
            Unicode = codePoint.ToString();
            // Evaluating this switch reads one getter, which creates and caches that variant's
            // object. The remaining variants are created only if read later.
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
        /// Static, so the cache is per class: the first instance to read Solid creates the object,
        /// and every later instance gets that same object back.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            // The ??= operator assigns only when the field is null, so the constructor call runs
            // at most once per field while the field stays set.
            get => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-basketball", Unicode);
        }

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-basketball", Unicode);
        }

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get => _Light ??= new ClassicFontAwesomeIcon("light", "person-basketball", Unicode);
        }

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-basketball", Unicode);
        }

        /// <summary>
        /// Duotone variants: the same four weight strings, wrapped in DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-basketball", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-basketball", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-basketball", Unicode);
        }

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-basketball", Unicode);
        }

        /// <summary>
        /// Sharp variants use SharpFontAwesomeIcon, with the same name and Unicode arguments.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-basketball", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-basketball", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-basketball", Unicode);
        }

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-basketball", Unicode);
        }

        /// <summary>
        /// Sharp duotone variants close the set, using SharpDuotoneFontAwesomeIcon.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-basketball", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-basketball", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-basketball", Unicode);
        }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            // The last of the sixteen getters. Each has a matching arm in the constructor switch,
            // so every listed style resolves to its own variant.
            get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-basketball", Unicode);
        }
    }
}
