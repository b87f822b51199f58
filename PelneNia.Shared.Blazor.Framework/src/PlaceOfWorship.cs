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
    /// <remarks>Exact class instance name and icon unicode can be different depending on actual version and used style, this class reflects actual <c>fa-place-of-worship</c>.</remarks>
    public sealed class PlaceOfWorship : FontAwesomeIconBase // Class name must be pascal cased, beginning with valid C# name, may not be full reserved word, e.g. "out", "int", ...
    {
        /// <summary>
        /// Set once in the constructor and never changed. CompositeIcon returns this variant's
        /// combined class.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so one cached variant object serves every PlaceOfWorship instance. The ??= in
        /// each property creates it on first read and returns the same object afterwards.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The duotone variants get their own typed caches, so each type can give its own combined
        /// class for the same weight.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The sharp caches hold SharpFontAwesomeIcon objects. They reuse the weight strings of
        /// classic, and the type alone sets them apart.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The sharp-duotone caches start out null. A default style that never touches them leaves
        /// them unallocated until a caller reads them.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code in this assembly can construct this, passing in the configured default style.
        /// </summary>
        internal PlaceOfWorship(DefaultIconStyle defaultIconStyle)
        {
            // Unicode has to be assigned before _default is chosen, because each variant property
            // hands Unicode to the new object it caches. Hex "f67f" is 63103, which lies in the
            // Unicode private use range U+E000 to U+F8FF and fits in a single char.
            Unicode = System.Convert.ToChar(int.Parse("f67f", System.Globalization.NumberStyles.HexNumber)).ToString();
            // Selecting the default forces that one variant into its static cache. Any undefined
            // DefaultIconStyle value lands on the discard arm and uses Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-regular</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-light</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-thin</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-solid</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-regular</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-light</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-thin</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-solid</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-regular</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-light</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-thin</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-solid</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-regular</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-light</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "place-of-worship", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-thin</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "place-of-worship", Unicode);
    }
}
