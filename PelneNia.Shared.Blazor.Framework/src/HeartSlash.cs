/*
 * Provides the "heart-slash" glyph as sixteen style variants, of which one becomes the instance
 * default. The constructor decodes a hex code into the Unicode string and then selects a variant
 * by DefaultIconStyle. Selecting a variant reads a property that builds the variant object once
 * and stores it in a static field. Later instances reuse those objects, and CompositeIcon simply
 * returns the chosen variant's CompositeIcon.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The class is sealed and its constructor is internal, so the style choice is made only by
    /// code in this assembly.
    /// </summary>
    public sealed class HeartSlash: FontAwesomeIconBase
    {
        /// <summary>
        /// This is the only per-instance field. It holds a reference to one of the shared static
        /// variants, never a private copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The static caches mean the style word, name and Unicode fixed at first creation stay
        /// with that variant for every HeartSlash.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The duotone caches mirror the classic ones. They stay null unless something reads their
        /// property.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The sharp variants are filled in the same lazy way.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The sharp duotone variants close out the four groups of four styles, sixteen caches in
        /// all.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Because _default is set on every constructor path, this forward always has a target.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The steps must run in order: set Unicode, then resolve the default.
        /// </summary>
        internal HeartSlash(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing of a four-digit code yields a value no larger than ffff. The char
            // cast therefore preserves it, and ToString produces one character.
            var icon = ((char)Convert.ToInt32("e78e", 16)).ToString();
            // The switch below constructs variants from Unicode, so it has to be set first.
            // Otherwise the static cache would keep whatever value Unicode held before.
            Unicode = icon;
            
            // An out-of-range value such as (DefaultIconStyle)999 matches no named arm, so the
            // discard arm returns Solid. That builds ClassicFontAwesomeIcon("solid",
            // "heart-slash", Unicode) on first use, and the other fifteen variants stay unbuilt.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid          => Solid,
                DefaultIconStyle.Regular        => Regular,
                DefaultIconStyle.Light          => Light,
                DefaultIconStyle.Thin           => Thin,
                DefaultIconStyle.DuotoneSolid   => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                DefaultIconStyle.DuotoneLight   => DuotoneLight,
                DefaultIconStyle.DuotoneThin    => DuotoneThin,
                DefaultIconStyle.SharpSolid     => SharpSolid,
                DefaultIconStyle.SharpRegular   => SharpRegular,
                DefaultIconStyle.SharpLight     => SharpLight,
                DefaultIconStyle.SharpThin      => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
                _ => Solid
            };
        }

        /// <summary>
        /// The solid HeartSlash
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "heart-slash", Unicode);

        /// <summary>
        /// The regular HeartSlash
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "heart-slash", Unicode);

        /// <summary>
        /// The light HeartSlash
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "heart-slash", Unicode);

        /// <summary>
        /// The thin HeartSlash
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "heart-slash", Unicode);

        /// <summary>
        /// The duotone solid HeartSlash
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "heart-slash", Unicode);

        /// <summary>
        /// The duotone regular HeartSlash
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "heart-slash", Unicode);

        /// <summary>
        /// The duotone light HeartSlash
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "heart-slash", Unicode);

        /// <summary>
        /// The duotone thin HeartSlash
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "heart-slash", Unicode);

        /// <summary>
        /// The sharp solid HeartSlash
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "heart-slash", Unicode);

        /// <summary>
        /// The sharp regular HeartSlash
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "heart-slash", Unicode);

        /// <summary>
        /// The sharp light HeartSlash
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "heart-slash", Unicode);

        /// <summary>
        /// The sharp thin HeartSlash
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "heart-slash", Unicode);

        /// <summary>
        /// The sharp duotone solid HeartSlash
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "heart-slash", Unicode);

        /// <summary>
        /// The sharp duotone regular HeartSlash
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "heart-slash", Unicode);

        /// <summary>
        /// The sharp duotone light HeartSlash
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "heart-slash", Unicode);

        /// <summary>
        /// The sharp duotone thin HeartSlash
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "heart-slash", Unicode);
    }
}
