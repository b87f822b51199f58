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
    /// <remarks>Exact class instance name and icon unicode can be different depending on actual version and used style, this class reflects actual <c>fa-plane-arrival</c>.</remarks>
    public sealed class PlaneArrival : FontAwesomeIconBase // Class name must be pascal cased, beginning with valid C# name, may not be full reserved word, e.g. "out", "int", ...
    {
        /// <summary>
        /// Holds the variant picked by the constructor. CompositeIcon delegates to it for the
        /// lifetime of the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static lazy caches mean every PlaneArrival instance sees the same variant objects. Only
        /// the choice of _default differs between instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The duotone caches sit beside the classic ones. Both use the same weight names, but they
        /// build different variant types.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The sharp caches mirror the classic weights in a distinct type, which supplies the sharp
        /// class list.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Like every cache here, a sharp-duotone entry is created on first access and never
        /// replaced.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so callers outside the assembly go through whatever supplies the configured
        /// default style.
        /// </summary>
        internal PlaneArrival(DefaultIconStyle defaultIconStyle)
        {
            // The code point must be set before the switch reads a variant property, since each
            // property passes Unicode into the object it caches. Hex "f5af" is 62895 (0xF5AF),
            // which fits in one UTF-16 char, so Convert.ToChar succeeds.
            Unicode = System.Convert.ToChar(int.Parse("f5af", System.Globalization.NumberStyles.HexNumber)).ToString();
            // Evaluating the chosen property fills that variant's static cache now. The discard
            // arm maps any unlisted value to Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-regular</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-light</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-thin</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-solid</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-regular</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-light</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-thin</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-solid</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-regular</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-light</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-thin</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-solid</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-regular</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-light</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plane-arrival", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-thin</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "plane-arrival", Unicode);
    }
}
