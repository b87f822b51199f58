/*
 * Exposes the "suitcase-rolling" glyph in sixteen style variants, four weights in each of four
 * icon groups, and forwards CompositeIcon to one of them chosen at construction. The constructor
 * sets Unicode from a hex string and then reads the variant property that matches
 * DefaultIconStyle, storing the result in _default. Variant objects are created lazily and held in
 * static fields, so the first instance to read a variant builds it and all others reuse it.
 * Because those objects capture Unicode when built, Unicode has to be assigned before the lookup.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para>
    /// <b>SuitcaseRolling</b><br/>
    /// Unicode: f5c1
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
    public sealed class SuitcaseRolling
        : FontAwesomeIconBase
    {
        /// <summary>
        /// Target of CompositeIcon; fixed once in the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Reads through to the default variant, so instances with different defaults can differ
        /// here while sharing the same variant objects.
        /// </summary>
        public override string CompositeIcon
            => this._default.CompositeIcon;

        internal SuitcaseRolling(DefaultIconStyle defaultIconStyle)
        {
            // Hex "f5c1" parses to 0xF5C1 = 62913, which becomes a single char and then a
            // one-character string. It is placed ahead of the switch because the getter the switch
            // reads passes Unicode into a static cached icon. An icon built earlier would keep the
            // unset value for every instance.
            this.Unicode = Convert.ToChar(Convert.ToInt32("f5c1", 16)).ToString();

            // Selects the default by reading one property, which also creates that variant's
            // cached icon if no instance has done so yet. Unlisted enum values take the discard
            // arm and use Solid.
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
        /// Static lazy cache: built by the first Solid read from any instance, then shared.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "suitcase-rolling", this.Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "suitcase-rolling", this.Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "suitcase-rolling", this.Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "suitcase-rolling", this.Unicode);

        /// <summary>
        /// The duotone group pairs the same weight strings with DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "suitcase-rolling", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "suitcase-rolling", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "suitcase-rolling", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "suitcase-rolling", this.Unicode);

        /// <summary>
        /// The sharp group has the same structure, built with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "suitcase-rolling", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "suitcase-rolling", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "suitcase-rolling", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "suitcase-rolling", this.Unicode);

        /// <summary>
        /// The sharp-duotone group is the last four variants, cached the same way.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "suitcase-rolling", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "suitcase-rolling", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "suitcase-rolling", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Independent of the constructor's choice, this getter always returns the thin
        /// sharp-duotone icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "suitcase-rolling", this.Unicode);
    }
}
