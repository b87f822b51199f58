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
    /// <remarks>Exact class instance name and icon unicode can be different depending on actual version and used style, this class reflects actual <c>fa-pizza-slice</c>.</remarks>
    public sealed class PizzaSlice : FontAwesomeIconBase // Class name must be pascal cased, beginning with valid C# name, may not be full reserved word, e.g. "out", "int", ...
    {
        /// <summary>
        /// Chosen once per instance from the style given to the constructor. CompositeIcon forwards
        /// to it, so every instance reports the class list of exactly one variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These caches are static, so all PizzaSlice instances share one object per variant,
        /// whatever default style each was built with. Each field stays null until its property is
        /// first read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The duotone cache is kept apart from the classic one because it is a different type,
        /// even though both use the same weight names.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The sharp variants share the weight names "solid", "regular", "light" and "thin" with
        /// classic. Their class type is what separates them.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The sharp-duotone cache is filled on first read, like the others. An instance whose
        /// default is classic never creates it unless the property is read directly.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances come only from inside this assembly, which supplies the
        /// configured default style.
        /// </summary>
        internal PizzaSlice(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below. The variant properties pass Unicode into each
            // new variant, so reversing the order would build and cache a variant without this
            // code point. "f818" parses as hex to 63512 (0xF818), which fits in one UTF-16 char. A
            // value above 0xFFFF would make Convert.ToChar throw.
            Unicode = System.Convert.ToChar(int.Parse("f818", System.Globalization.NumberStyles.HexNumber)).ToString();
            // Reading the property here also fills its static cache, so later instances reuse that
            // object. An enum value outside the listed cases, such as a cast integer, falls back
            // to classic solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-regular</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-light</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-thin</c>, <c>fa-classic</c></para>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-solid</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-regular</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-light</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-duotone</c>, <c>fa-thin</c>, <c>fa-classic</c></para>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-solid</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-regular</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-light</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-thin</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-solid</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-regular</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-light</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pizza-slice", Unicode);
        /// <summary>
        /// <para>Use with style CSS classes: <c>fa-sharp-duotone</c>, <c>fa-thin</c>, <c>fa-sharp</c></para>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pizza-slice", Unicode);
    }
}
