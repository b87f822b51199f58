/*
 * Models one glyph offered in sixteen styles, one of which becomes the default behind
 * CompositeIcon. Construction fixes the glyph as a single-character string from its hex code, then
 * the switch reads one style property, creating that variant. Every style property builds its icon
 * lazily into a static field, so the variants are shared across instances.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>Dash</summary>
    /// <code>&lt;i class="fa-solid fa-dash"&gt;&lt;/i&gt;</code>
    public sealed class Dash : FontAwesomeIconBase
    {

        /// <summary>
        /// Holds the variant picked at construction; CompositeIcon reads nothing else.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The argument only chooses the default; every style property remains available to callers
        /// regardless of it.
        /// </summary>
        internal Dash(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse then char conversion, e.g. "e404" yields 0xE404 as one UTF-16 unit.
            // Setting Unicode first matters: the switch below triggers a variant build that passes
            // Unicode into the icon.
            Unicode = Convert.ToChar(Convert.ToInt32("e404", 16)).ToString();

            // Listed values map one to one onto the properties below; anything else lands on the
            // discard arm and gets Solid.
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
        /// Static backing field, so the Solid icon is created on first access and then reused by
        /// every Dash.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "dash", Unicode);
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "dash", Unicode);
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "dash", Unicode);
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "dash", Unicode);
        /// <summary>
        /// The duotone group starts here; like the others it passes the weight name, the icon name
        /// and Unicode to its own icon class.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "dash", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "dash", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "dash", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "dash", Unicode);
        /// <summary>
        /// Sharp variants have separate caches, so reading SharpSolid never creates or touches the
        /// classic Solid icon.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "dash", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "dash", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "dash", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "dash", Unicode);
        /// <summary>
        /// The last group, sharp duotone, follows the same create-on-first-read rule as the rest.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "dash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "dash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "dash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "dash", Unicode);
    }
}
