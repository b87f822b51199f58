/*
 * Wraps one icon glyph named "suitcase" with sixteen style variants, grouped as classic, duotone,
 * sharp and sharp-duotone, each in solid, regular, light and thin. Construction first fixes the
 * glyph character in Unicode. It then maps the DefaultIconStyle argument to one variant and keeps
 * that variant in _default, and CompositeIcon reads through it. Variants are created lazily and
 * cached in static fields, so all instances of this class share them. Those static caches are why
 * Unicode has to hold its value before the first variant getter runs.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para>
    /// <b>Suitcase</b><br/>
    /// Unicode: f0f2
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
    public sealed class Suitcase
        : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant that CompositeIcon forwards to. It is fixed in the constructor and
        /// read-only afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Returns the default variant's CompositeIcon, so the result depends on the
        /// DefaultIconStyle given at construction.
        /// </summary>
        public override string CompositeIcon
            => this._default.CompositeIcon;

        internal Suitcase(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text "f0f2" to the integer 61682 (0xF0F2), then to that char and a
            // one-character string. This step comes before the switch because the variant getter
            // it triggers copies Unicode into a static cache. A variant created before this line
            // would keep the old value for all instances.
            this.Unicode = Convert.ToChar(Convert.ToInt32("f0f2", 16)).ToString();

            // Only the selected property is read here, so only that variant is built now, and the
            // rest are created when first read. An enum value outside the sixteen listed arms
            // falls to the discard arm and gets Solid.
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
        /// Static backing field: shared by every Suitcase instance and filled once by the first
        /// read of Solid.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "suitcase", this.Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "suitcase", this.Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "suitcase", this.Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "suitcase", this.Unicode);

        /// <summary>
        /// The duotone variants pass the same weight strings as the classic ones and differ only in
        /// DuotoneFontAwesomeIcon as the wrapper type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "suitcase", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "suitcase", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "suitcase", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "suitcase", this.Unicode);

        /// <summary>
        /// The sharp variants follow the same pattern with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "suitcase", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "suitcase", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "suitcase", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "suitcase", this.Unicode);

        /// <summary>
        /// The sharp-duotone group is the last of the four, with the same weights and lazy caching.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "suitcase", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "suitcase", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "suitcase", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Always yields the thin sharp-duotone icon, regardless of which default the instance was
        /// built with.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "suitcase", this.Unicode);
    }
}
