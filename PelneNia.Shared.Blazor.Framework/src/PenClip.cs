/*
 * Provides the pen-clip glyph in sixteen style variants and chooses one of them as this object's
 * default. Each variant property uses a null-coalescing assignment on a static field, so the first
 * read anywhere creates the variant. Every later read, from any PenClip, returns that same object.
 * The constructor sets Unicode, then reads the property named by its DefaultIconStyle argument and
 * stores the result in _default, which CompositeIcon forwards to.
 */
using System;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Represents the Pen Clip icon with the following aliases
    ///
    /// <para>- <c>pen-clip</c></para>
    /// </summary>
    public sealed class PenClip : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen at construction; CompositeIcon reports whatever that variant
        /// reports.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Null until Solid is first read on any PenClip. Being static, one created value serves
        /// all instances, and nothing in the class sets it back to null.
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
        /// <summary>
        /// Sharp duotone fields use SharpDuotoneFontAwesomeIcon, and their weight strings match the
        /// other three families. Among the arguments passed, the type alone therefore separates,
        /// say, SharpDuotoneSolid from Solid.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <inheritdoc />
        public override string CompositeIcon => this._default.CompositeIcon;

        /// <summary>
        /// Internal; each call creates at most one variant, for the chosen style, and none if an
        /// earlier PenClip already built it.
        /// </summary>
        internal PenClip(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex literal with base 16, then casts to char, which keeps the low 16 bits
            // of the int in the default unchecked context, producing a one-character string. It
            // comes first because the property read by the switch passes this.Unicode into the
            // variant it creates, and that variant is then cached for all instances.
            this.Unicode = ((char)Convert.ToInt32("f305", 16)).ToString();
            // Example: DefaultIconStyle.SharpDuotoneSolid reads SharpDuotoneSolid. With
            // _SharpDuotoneSolid still null, it creates SharpDuotoneFontAwesomeIcon("solid",
            // "pen-clip", Unicode), caches it and returns it, and _default then points to it. An
            // enum value matched by no arm, such as an out-of-range cast integer, gets Solid.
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
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pen-clip", this.Unicode);
        /// <summary>
        /// <para><c>pen-clip</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pen-clip", this.Unicode);
    }
}
