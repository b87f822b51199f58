/*
 * Represents one icon glyph that has sixteen style variants and one chosen default. The internal
 * constructor stores the glyph's character in Unicode. It then picks one variant from its
 * DefaultIconStyle argument and keeps it in _default, so CompositeIcon on this object returns that
 * variant's CompositeIcon. Each variant property builds its icon on first read from a weight
 * string, the name "subtitles-slash" and Unicode. It caches the icon in a static field, so every
 * instance shares the same sixteen objects, and Unicode must be set before any variant is read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para>
    /// <b>SubtitlesSlash</b><br/>
    /// Unicode: e610
    /// </para>
    /// <para>
    /// Styles
    /// </para>
    /// <list type="bullet">
    /// <item><see cref="Solid"/></item>
    /// <item><see cref="Regular"/></item>
    /// <item><see cref="Light"/></item>
    /// <item><see cref="Thin"/></item>
    /// <item><see cref="DuotoneSolid"/></item>
    /// <item><see cref="DuotoneRegular"/></item>
    /// <item><see cref="DuotoneLight"/></item>
    /// <item><see cref="DuotoneThin"/></item>
    /// <item><see cref="SharpSolid"/></item>
    /// <item><see cref="SharpRegular"/></item>
    /// <item><see cref="SharpLight"/></item>
    /// <item><see cref="SharpThin"/></item>
    /// <item><see cref="SharpDuotoneSolid"/></item>
    /// <item><see cref="SharpDuotoneRegular"/></item>
    /// <item><see cref="SharpDuotoneLight"/></item>
    /// <item><see cref="SharpDuotoneThin"/></item>
    /// </list>
    /// </summary>
    public sealed class SubtitlesSlash
        : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor. It is assigned once there and never
        /// replaced, so the instance always forwards to the same variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates instead of computing a value here. Two instances built with different
        /// DefaultIconStyle values can therefore return different strings while sharing the same
        /// cached variant objects.
        /// </summary>
        public override string CompositeIcon
            => this._default.CompositeIcon;

        internal SubtitlesSlash(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16 and turns the result into a one-character string: "e610"
            // gives 0xE610, which is 58896 and fits in a single UTF-16 char. This must run before
            // the switch below. The chosen getter reads Unicode while creating its static cached
            // icon, and an icon built before this assignment would keep the unset value for every
            // later instance.
            this.Unicode = Convert.ToChar(Convert.ToInt32("e610", 16)).ToString();

            // Reading the matching property here creates only that variant, and the other fifteen
            // stay null until something reads them. Any value not listed, such as an out-of-range
            // cast of the enum, falls back to Solid.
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
                _ => Solid
            };
        }

        /// <summary>
        /// Because the field is static, the first read from any instance builds the icon, and later
        /// reads from any instance get that same object through ??=.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "subtitles-slash", this.Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "subtitles-slash", this.Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "subtitles-slash", this.Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "subtitles-slash", this.Unicode);

        /// <summary>
        /// The duotone group repeats the same four weight strings, so only the wrapper type,
        /// DuotoneFontAwesomeIcon, sets it apart from the classic group.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "subtitles-slash", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "subtitles-slash", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "subtitles-slash", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "subtitles-slash", this.Unicode);

        /// <summary>
        /// The sharp group uses the same lazy, shared caching with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "subtitles-slash", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "subtitles-slash", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "subtitles-slash", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "subtitles-slash", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "subtitles-slash", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "subtitles-slash", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "subtitles-slash", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Like every variant getter, this one ignores the default chosen in the constructor and
        /// always returns the thin sharp-duotone icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "subtitles-slash", this.Unicode);
    }
}
