/*
 * Describes the "suitcase-medical" glyph as one object exposing sixteen style variants plus a
 * default used for CompositeIcon. The constructor computes the glyph character into Unicode and
 * then selects a variant from the DefaultIconStyle argument, storing it in _default. Every variant
 * getter builds its icon on first use from a weight string, the icon name and Unicode, and keeps
 * it in a static field shared by all instances. This shared cache makes the assignment order in
 * the constructor matter: Unicode first, then the variant lookup.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para>
    /// <b>SuitcaseMedical</b><br/>
    /// Unicode: f0fa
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
    public sealed class SuitcaseMedical
        : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant selected at construction; read-only, so the forwarding target never changes
        /// for this instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Passes straight through to the selected variant, so this class never builds the
        /// composite string itself.
        /// </summary>
        public override string CompositeIcon
            => this._default.CompositeIcon;

        internal SuitcaseMedical(DefaultIconStyle defaultIconStyle)
        {
            // "f0fa" is read as base 16, giving 0xF0FA = 61690. That value is converted to a char
            // and then to a one-character string. It must be set before the switch, because the
            // switch reads a variant property whose icon takes this Unicode and is cached
            // statically for every later instance.
            this.Unicode = Convert.ToChar(Convert.ToInt32("f0fa", 16)).ToString();

            // Reading one property per arm means only the chosen variant is created at
            // construction. The discard arm sends any unlisted enum value to Solid rather than
            // leaving _default unset.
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
        /// Null until the first read of Solid on any instance; ??= then creates it once and every
        /// instance reuses it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "suitcase-medical", this.Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "suitcase-medical", this.Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "suitcase-medical", this.Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "suitcase-medical", this.Unicode);

        /// <summary>
        /// Duotone variants use the same four weight strings as the classic ones, told apart only
        /// by DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "suitcase-medical", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "suitcase-medical", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "suitcase-medical", this.Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "suitcase-medical", this.Unicode);

        /// <summary>
        /// Sharp variants repeat the pattern with SharpFontAwesomeIcon and their own static caches.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "suitcase-medical", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "suitcase-medical", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "suitcase-medical", this.Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "suitcase-medical", this.Unicode);

        /// <summary>
        /// Sharp-duotone variants complete the set of sixteen, each with its own static field.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "suitcase-medical", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "suitcase-medical", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "suitcase-medical", this.Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Returns the thin sharp-duotone icon whatever default style the instance holds; the
        /// default affects only CompositeIcon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "suitcase-medical", this.Unicode);
    }
}
