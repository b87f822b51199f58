using System;
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region IconBase
    /// <summary>
    /// <para>Font Awesome 6 'Light Ceiling' icon.</para>
    /// <para>U+E016</para>
    /// <para>Light, Regular, Solid, Thin, Duotone Light, Duotone Regular, Duotone Solid, Duotone Thin, Sharp Light, Sharp Regular, Sharp Solid, Sharp Thin, Sharp Duotone Light, Sharp Duotone Regular, Sharp Duotone Solid, Sharp Duotone Thin</para>
    /// </summary>
    /// <remarks>
    /// Icon details: https://fontawesome.com/icons/light-ceiling
    /// </remarks>
    public sealed class LightCeiling : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the style chosen at construction, which CompositeIcon reads. It is per instance,
        /// so two LightCeiling objects built with different DefaultIconStyle values give different
        /// markup, even though they share the style objects below.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These caches are static, so every LightCeiling instance shares them. Each style object
        /// is built at most once per class, on the first read of its property, and is then handed
        /// to every later instance and caller.
        /// </summary>
        private static ClassicFontAwesomeIcon        _Solid,         _Regular,         _Light,         _Thin;
        /// <summary>
        /// Same static sharing as the classic styles. A duotone object is created only when its
        /// property is first read, either directly or through the default-style switch.
        /// </summary>
        private static DuotoneFontAwesomeIcon        _DuotoneSolid,  _DuotoneRegular,  _DuotoneLight,  _DuotoneThin;
        private static SharpFontAwesomeIcon          _SharpSolid,    _SharpRegular,    _SharpLight,    _SharpThin;
        private static SharpDuotoneFontAwesomeIcon   _SharpDuotoneSolid, _SharpDuotoneRegular, _SharpDuotoneLight, _SharpDuotoneThin;

        /// <summary>To use font awesome markup as iconName property.</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// </remarks>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code in this assembly can construct the icon, and it must supply the default style.
        /// The Unicode value set here is passed to every style object built on first use.
        /// </summary>
        internal LightCeiling(DefaultIconStyle defaultIconStyle) : base()
        {
            // This must run before the switch. The style properties pass Unicode to their
            // constructors, and the static cache keeps the first object built. If the order were
            // swapped, a style object could capture an unset value and keep it for the life of the
            // app. "E016" is parsed as hex: 0xE016 is 57366. That is below 0x10000, so
            // ConvertFromUtf32 returns a single UTF-16 char in the Private Use Area.
            Unicode    = char.ConvertFromUtf32(ToInt32("E016", 16));

            // Only the selected arm's property is evaluated, so construction eagerly builds just
            // one style object and the other fifteen stay lazy. Any value outside the listed
            // members, such as an out-of-range cast to DefaultIconStyle, falls back to Solid
            // rather than throwing.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid               => Solid,
                DefaultIconStyle.Regular             => Regular,
                DefaultIconStyle.Light               => Light,
                DefaultIconStyle.Thin                => Thin,
                DefaultIconStyle.DuotoneSolid        => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular      => DuotoneRegular,
                DefaultIconStyle.DuotoneLight        => DuotoneLight,
                DefaultIconStyle.DuotoneThin         => DuotoneThin,
                DefaultIconStyle.SharpSolid          => SharpSolid,
                DefaultIconStyle.SharpRegular        => SharpRegular,
                DefaultIconStyle.SharpLight          => SharpLight,
                DefaultIconStyle.SharpThin           => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
                _                                    => Solid,
            };
        }

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-solid fa-light-ceiling</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Solid         => _Solid         ??= new  ClassicFontAwesomeIcon("solid",   "light-ceiling", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-regular fa-light-ceiling</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Regular       => _Regular       ??= new  ClassicFontAwesomeIcon("regular", "light-ceiling", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-light fa-light-ceiling</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Light         => _Light         ??= new  ClassicFontAwesomeIcon("light",   "light-ceiling", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-thin fa-light-ceiling</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Thin          => _Thin          ??= new  ClassicFontAwesomeIcon("thin",    "light-ceiling", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-duotone fa-solid fa-light-ceiling</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneSolid  => _DuotoneSolid  ??= new DuotoneFontAwesomeIcon("solid",   "light-ceiling", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-duotone fa-regular fa-light-ceiling</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneRegular=> _DuotoneRegular??= new DuotoneFontAwesomeIcon("regular", "light-ceiling", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-duotone fa-light fa-light-ceiling</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneLight  => _DuotoneLight  ??= new DuotoneFontAwesomeIcon("light",   "light-ceiling", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-duotone fa-thin fa-light-ceiling</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneThin   => _DuotoneThin   ??= new DuotoneFontAwesomeIcon("thin",    "light-ceiling", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-sharp fa-solid fa-light-ceiling</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpSolid    => _SharpSolid    ??= new   SharpFontAwesomeIcon("solid",   "light-ceiling", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-sharp fa-regular fa-light-ceiling</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpRegular  => _SharpRegular  ??= new   SharpFontAwesomeIcon("regular", "light-ceiling", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-sharp fa-light fa-light-ceiling</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpLight    => _SharpLight    ??= new   SharpFontAwesomeIcon("light",   "light-ceiling", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-sharp fa-thin fa-light-ceiling</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpThin     => _SharpThin     ??= new   SharpFontAwesomeIcon("thin",    "light-ceiling", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-sharp fa-duotone fa-solid fa-light-ceiling</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneSolid   => _SharpDuotoneSolid   ??= new SharpDuotoneFontAwesomeIcon("solid",   "light-ceiling", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-sharp fa-duotone fa-regular fa-light-ceiling</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "light-ceiling", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-sharp fa-duotone fa-light fa-light-ceiling</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneLight   => _SharpDuotoneLight   ??= new SharpDuotoneFontAwesomeIcon("light",   "light-ceiling", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E016</para>
        /// <para>fa-sharp fa-duotone fa-thin fa-light-ceiling</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneThin    => _SharpDuotoneThin    ??= new SharpDuotoneFontAwesomeIcon("thin",    "light-ceiling", Unicode);
    }
    #endregion
}
