/*
 * Models one glyph with a lazily built object per family and weight, sixteen in all, kept in
 * static fields shared across instances. Construction stores the glyph text, then selects the
 * default style by reading the matching property, which builds that style's object if no earlier
 * PenCircle has. CompositeIcon passes straight through to the selected object, so rendering the
 * icon through its base type uses the default style. The named properties give direct access to
 * any other style.
 */
using System;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Represents the Pen Circle icon with the following aliases
    ///
    /// <para>- <c>pen-circle</c></para>
    /// </summary>
    public sealed class PenCircle : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction and never reassigned; two PenCircle objects can hold different
        /// defaults here while still sharing the static style objects below.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Caches Solid once it is built. A cached object keeps the Unicode of whichever instance
        /// built it; this stays consistent because every constructor assigns the same literal
        /// before any property is read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Duotone variants use DuotoneFontAwesomeIcon with the same weight strings as the classic
        /// set: "solid", "regular", "light" and "thin". Among the arguments shown, only the wrapper
        /// type distinguishes DuotoneSolid from Solid.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <inheritdoc />
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// Internal, so only this assembly can create a PenCircle; the single argument decides
        /// which style CompositeIcon reports for this instance.
        /// </summary>
        internal PenCircle(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text to an int via base 16, then to a char and a one-character
            // string. If this line were moved after the switch, the selected style object would be
            // created before this assignment. Because that object is cached statically, every
            // instance would then see it holding the earlier value.
            this.Unicode = ((char)Convert.ToInt32("e20e", 16)).ToString();
            // Example: DefaultIconStyle.Regular reads Regular. On the first such read in the
            // process _Regular is null, so a ClassicFontAwesomeIcon("regular", "pen-circle",
            // Unicode) is created, stored and placed in _default. Later reads of Regular from any
            // PenCircle get that same reference. Values without a listed arm default to Solid.
            this._default = defaultIconStyle switch
            {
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
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pen-circle", this.Unicode);
        /// <summary>
        /// <para><c>pen-circle</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pen-circle", this.Unicode);
    }
}
