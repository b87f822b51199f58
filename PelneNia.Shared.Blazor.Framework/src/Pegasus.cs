/*
 * Exposes one glyph as sixteen style variants, four families (classic, duotone, sharp, sharp
 * duotone) times four weights. Each variant is built on first read and cached in a static field,
 * so every instance of the class shares it. The internal constructor stores the glyph text in
 * Unicode, then reads exactly one variant chosen by DefaultIconStyle and keeps it in _default.
 * CompositeIcon forwards to that kept variant, so callers that render through the base type get
 * the default style, while the typed properties still reach the other fifteen.
 */
using System;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Represents the Pegasus icon with the following aliases
    ///
    /// <para>- <c>pegasus</c></para>
    /// </summary>
    public sealed class Pegasus : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance, unlike the static caches below: two objects built with different
        /// DefaultIconStyle values keep different defaults even though they share the same variant
        /// objects. It is set once in the constructor and never reassigned, so CompositeIcon cannot
        /// change after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static backing field for Solid; it is null until the property is first read on any
        /// instance, then holds that one object from then on, since nothing in the class resets it.
        /// The other fifteen fields follow the same rule, one per property, so a style that is
        /// never asked for is never built.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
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
        /// Internal, so instances come only from code in this assembly; the argument picks which of
        /// the sixteen variants CompositeIcon will report.
        /// </summary>
        internal Pegasus(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex digits with base 16 and casts the int to char, giving a one-character
            // string; in the default unchecked context the cast keeps only the low 16 bits, so the
            // value must be no greater than 0xFFFF. This must run before the switch below, because
            // each style property passes this.Unicode into the variant it creates.
            this.Unicode = ((char)Convert.ToInt32("f703", 16)).ToString();
            // Reading a property here triggers its ??= creation, so construction fills only the
            // chosen variant's static field. Example: DefaultIconStyle.DuotoneLight reads
            // DuotoneLight, which finds _DuotoneLight null, builds DuotoneFontAwesomeIcon("light",
            // "pegasus", Unicode), stores it and returns it; a later Pegasus built with the same
            // style reuses that object. Any value not matched by the listed arms falls back to
            // Solid.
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
        /// <para><c>pegasus</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pegasus", this.Unicode);
        /// <summary>
        /// <para><c>pegasus</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pegasus", this.Unicode);
    }
}
