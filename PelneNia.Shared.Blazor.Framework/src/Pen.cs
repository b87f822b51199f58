/*
 * Wraps a single glyph string in sixteen style objects and picks one of them as the default at
 * construction time. Each style property creates its object the first time it is read, through ??=
 * on a static field, so every Pen instance shares that object from then on. The constructor must
 * set Unicode first and only then select the default, since the selection itself creates the
 * chosen style object with that Unicode value. CompositeIcon simply delegates to the selected
 * object.
 */
using System;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Represents the Pen icon with the following aliases
    ///
    /// <para>- <c>pen</c></para>
    /// </summary>
    public sealed class Pen : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds one of the sixteen style objects, picked by the constructor's argument. It is the
        /// only per-instance field this class declares, and it is what CompositeIcon reads from.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so a value cached here through one Pen is returned to every other Pen; it stays
        /// null until Solid is read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The sharp fields mirror the classic ones: SharpSolid and Solid both pass "solid" as the
        /// first argument. Among the arguments shown, the family is therefore carried by the
        /// wrapper type (SharpFontAwesomeIcon versus ClassicFontAwesomeIcon) rather than by the
        /// strings.
        /// </summary>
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
        /// Cannot be called from outside the assembly; every construction assigns Unicode and then
        /// _default, in that order.
        /// </summary>
        internal Pen(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 reads the hex text and throws FormatException on
            // non-hex characters; the char cast yields a single UTF-16 unit. Setting this before
            // the switch matters: the style property reached by the switch captures this.Unicode
            // in its new object, and that object is then cached statically for all Pen instances.
            this.Unicode = ((char)Convert.ToInt32("f304", 16)).ToString();
            // Trace for DefaultIconStyle.SharpThin: SharpThin sees _SharpThin null, creates
            // SharpFontAwesomeIcon("thin", "pen", Unicode), caches it and returns it into
            // _default, leaving the other fifteen fields untouched. If an earlier Pen already read
            // SharpThin, the cached object is returned and nothing new is built. The discard arm
            // maps any unlisted value to Solid.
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
        /// <para><c>pen</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pen", this.Unicode);
        /// <summary>
        /// <para><c>pen</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pen", this.Unicode);
    }
}
