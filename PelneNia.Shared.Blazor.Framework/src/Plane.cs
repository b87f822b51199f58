using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <para>This icon has the <c>fa-classic</c> CSS class, which identifies it as a classic Font Awesome icon (as opposed to a duotone or sharp icons).</para>
    /// <para>This icon has the following style-denoting CSS classes: <c>fa-solid</c>, <c>fa-regular</c>, <c>fa-light</c>, <c>fa-thin</c>.</para>
    /// <para>This icon has the following composite style (multiple CSS classes) denoting CSS classes: <c>fa-duotone</c> in combination with <c>fa-solid</c>, <c>fa-regular</c>, <c>fa-light</c> or <c>fa-thin</c>.</para>
    /// <para>This icon has the <c>fa-sharp</c> CSS class, which identifies it as a sharp Font Awesome icon (as opposed to a classic or duotone icons).</para>
    /// <para>This icon has the following style-denoting composite CSS class: <c>fa-sharp-duotone</c> in combination with <c>fa-solid</c>, <c>fa-regular</c>, <c>fa-light</c> or <c>fa-thin</c>.</para>
    /// </summary>
    /// <remarks>Exact class instance name and icon unicode can be different depending on actual version and used style, this class reflects actual <c>fa-plane</c>.</remarks>
    public sealed class Plane : FontAwesomeIconBase // Class name must be pascal cased, beginning with valid C# name, may not be full reserved word, e.g. "out", "int", ...
    {
        /// <summary>
        /// Per-instance pointer to one of the shared static variants. It does not copy that
        /// variant's state.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Shared across all Plane instances. Each variant is built at most once per null check,
        /// then reused by every instance.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The duotone caches are separate typed fields, so the duotone type decides the combined
        /// class for each weight.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The sharp caches use the same four weight strings as classic. The variant type is what
        /// gives the different class list.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The sharp-duotone fields remain null until first read, whether that read comes from the
        /// switch or from a caller.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// An internal constructor keeps creation inside the assembly, where the default style
        /// setting is passed in.
        /// </summary>
        internal Plane(DefaultIconStyle defaultIconStyle)
        {
            // Assign this first. The property getters read Unicode while building variants, and
            // the objects they build are cached statically. Hex "f072" is 61554 (0xF072), a single
            // char, since it is below 0xFFFF.
            Unicode = System.Convert.ToChar(int.Parse("f072", System.Globalization.NumberStyles.HexNumber)).ToString();
            // Unknown or cast enum values hit the discard arm and default to classic Solid rather
            // than throwing.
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
                _ => Solid,
            };
        }


        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-solid</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-regular</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-light</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-thin</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-solid</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-regular</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-light</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-thin</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-solid</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-regular</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-light</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-thin</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-solid</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-regular</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-light</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plane", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-thin</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "plane", Unicode);
    }
}
